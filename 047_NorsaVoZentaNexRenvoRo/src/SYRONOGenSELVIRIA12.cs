/*
 * Builds a WinForms user control whose group box holds masked amount fields that add up into total
 * fields, with focus, arrow-key and save behaviour on top. The constructor lays out the controls,
 * publishes the control's name through BraneNo.gstrControlName and loads stored values. It then
 * attaches a shared context menu and a save button, and walks the group box's direct children to
 * wire focus and key handlers onto each UltraMaskedEdit according to its right-side buttons and
 * read-only state. Nine value-changed handlers each recompute the same two totals from eight
 * credit fields plus the unused-credit field. The enter and leave handlers highlight the focused
 * field, blank a zero amount while it is edited and put the field's null text back when it is left
 * empty or zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA12 : System.Windows.Forms.UserControl
    {
        bool mblnErrFlag;
        bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components;

        #region " SELVIRIA12 Controls "

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblUnuseInvExpln;
        private System.Windows.Forms.TextBox txtUnuseInvExpln;
        private System.Windows.Forms.TextBox txtLocQualProp;
        private System.Windows.Forms.Label label71;
        private UltraComboEditor cboYear;
        private System.Windows.Forms.Label label72;
        private UltraComboEditor cboDay;
        private UltraComboEditor cboMonth;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTypeBusiness;
        private System.Windows.Forms.Label lblTypeBusiness;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private UltraMaskedEdit txtTotAddBakCdt;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private UltraMaskedEdit txtFiducyAddBakCdt;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblFiducyAddBakCdt;
        private System.Windows.Forms.Label label83;
        private UltraMaskedEdit txtScorpAddBakCdt;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label lblScorpAddBakCdt;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private UltraMaskedEdit txtSholdRDCdt;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblSholdRDCdt;
        private UltraMaskedEdit txtSholdEIN;
        private System.Windows.Forms.Label lblSholdEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScorpName;
        private System.Windows.Forms.Label lblScorpName;
        private System.Windows.Forms.Label label94;
        private UltraMaskedEdit txtSholdInvestCdt;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label lblSholdInvestCdt;
        private System.Windows.Forms.Label label97;
        private UltraMaskedEdit txtCdtSelviria04SchBLn16;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label lblCdtSelviria04SchBLn16;
        private UltraMaskedEdit txtPartnerEIN;
        private System.Windows.Forms.Label lblPartnerEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPartnershipName;
        private System.Windows.Forms.Label lblPartnershipName;
        private System.Windows.Forms.Label label102;
        private UltraMaskedEdit txtCdtColGPartIII;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private UltraMaskedEdit txtCdtColFPartIII;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private UltraMaskedEdit txtPartAddBakCdt;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label lblPartAddBakCdt;
        private System.Windows.Forms.Label label110;
        private UltraMaskedEdit txtBenefAddBakCdt;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label lblBenefAddBakCdt;
        private System.Windows.Forms.Label label113;
        private UltraMaskedEdit txtIndAddBakCdt;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private UltraMaskedEdit txtNonrefundInvestCdt;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private UltraMaskedEdit txtRefundInvestCdt;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private UltraMaskedEdit txtTotInvestCdt;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private UltraMaskedEdit txtUnuseInvestCdt;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label lblUnuseInvestCdt;
        private System.Windows.Forms.Label label129;
        private UltraMaskedEdit txtSubLn10Ln9;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label lblSubLn10Ln9;
        private System.Windows.Forms.Label label132;
        private UltraMaskedEdit txtFiducyCdt;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label lblFiducyCdt;
        private System.Windows.Forms.Label label135;
        private UltraMaskedEdit txtTotalCdtPartI;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label lblTotalCdtPartI;
        private System.Windows.Forms.Label label138;
        private UltraMaskedEdit txtCdtSelviria04SchBLn15;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label lblCdtSelviria04SchBLn15;
        private System.Windows.Forms.Label label141;
        private UltraMaskedEdit txtShcdtColDPartV;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label lblShcdtColDPartV;
        private System.Windows.Forms.Label label144;
        private UltraMaskedEdit txtShcdtColCPartV;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label lblShcdtColCPartV;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private UltraMaskedEdit txtValviRel212NaicsCode;
        private System.Windows.Forms.Label lblValviRel212NaicsCode;

        #endregion

        /// <summary>
        /// Setup runs in a fixed order. The designer layout comes first, then theme, name
        /// publication, control initialisation and stored values. Menu and save-button wiring
        /// follow, and the handler-wiring loop comes last, so that it sees the save button and the
        /// final ReadOnly flags.
        /// </summary>
        public SYRONOGenSELVIRIA12()
        {
            // Must come first, because every later step reads groupBox2 or the editors this call
            // creates.
            InitializeComponent();

            ApplyTheme();
            // The name goes into the static BraneNo.gstrControlName before IntializeControls and
            // LoadStoredValues run, so the shared field names this instance during those calls.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();


            LoadStoredValues();

            //Do context menu item initialization
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu is looked up by item key below, so every key used there must
            // exist in it. A missing key makes the string indexer return null, and the += on that
            // null throws.
            ContextMenuStrip ctxFedMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxFedMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Create Save Button
            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // Places the button at the group box's bottom-right corner, 15 pixels in from both
            // edges. For example, a 600x400 group box and a 75x23 button give the point (510,
            // 362).
            objSaveButton.Location = new System.Drawing.Point(this.groupBox2.Width - objSaveButton.Width - 15, this.groupBox2.Height - objSaveButton.Height - 15);
            // Putting the button right after txtTotAddBakCdt in tab order lets Tab move from that
            // total field onto Save.
            objSaveButton.TabIndex = this.txtTotAddBakCdt.TabIndex + 1;
            this.groupBox2.Controls.Add(objSaveButton);

            // Controls lists only direct children of groupBox2, so editors nested inside another
            // container get none of the handlers below. The save button added above is visited
            // too, but its type passes none of the checks.
            foreach (Control objControl in this.groupBox2.Controls)
            {
                // Type names are compared as exact full-name strings, so a subclass of any listed
                // type is not excluded by this test.
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") 
                    && !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only UltraMaskedEdit controls get handlers. The exact type-name match also
                    // leaves out any class derived from it.
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objJALVOTIXUltraMaskedEdit = (UltraMaskedEdit)objControl;
                        // A field with no right-side buttons counts as a plain amount field.
                        // Editable ones get highlight, zero-blanking and arrow-key navigation, and
                        // read-only ones are restyled to look like labels.
                        if (objJALVOTIXUltraMaskedEdit.ButtonsRight.Count == 0)
                        {
                            //Now trapping events
                            if (objJALVOTIXUltraMaskedEdit.ReadOnly != true)
                            {
                                objJALVOTIXUltraMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                objJALVOTIXUltraMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                objJALVOTIXUltraMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                            // Read-only fields take the group box colour and lose their border.
                            // AfterMaskedTextBoxLeave then leaves their background alone, so the
                            // look persists.
                            if (objJALVOTIXUltraMaskedEdit.ReadOnly == true)
                            {
                                objJALVOTIXUltraMaskedEdit.Appearance.BackColor = this.groupBox2.BackColor;
                                objJALVOTIXUltraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
                            }

                        }
                        else if (objJALVOTIXUltraMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's key is checked. A "SCRATCH" field
                            // gets the plain handlers whatever its ReadOnly setting, plus a
                            // double-click that calls fnScratchPadValue.
                            if (objJALVOTIXUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objJALVOTIXUltraMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                objJALVOTIXUltraMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                objJALVOTIXUltraMaskedEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                objJALVOTIXUltraMaskedEdit.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else //just show the enter and leave events
                            {
                                // Any other button marks an override field. It gets the override
                                // enter and leave handlers but no arrow-key navigation and no
                                // background highlight.
                                objJALVOTIXUltraMaskedEdit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                objJALVOTIXUltraMaskedEdit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }

            }

            // Disposal cleanup is hooked only after all wiring is done, and tooltips are applied
            // last, once the save button is in the group box.
            this.Disposed += new EventHandler(SYRONO212_Disposed);
            Tooltip();
        }

        #region "Changes for Refundable/Non-refundable"

        /// <summary>
        /// Recomputes both totals from the current text of all the inputs, not just the one that
        /// changed. For example, column F 100, column G 250, unused credit 40 and every other input
        /// 0 set txtTotalCdtPartI to 350 and txtTotInvestCdt to 390, provided FormatAmount turns
        /// each text into its number.
        /// </summary>
        private void txtCdtColFPartIII_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            // The eight inputs summed here form the total. The unused-credit field is kept out of
            // it and added only to the investment total below.
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            // Written as raw double.ToString() with no amount formatting. It must be set before
            // the next line, because txtSubLn10Ln9 is copied from this text.
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            // A formatted copy of the total just written, passed through
            // BraneNo.InputFieldFmtAmount.
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();

        }

        /// <summary>
        /// Same computation as the column F handler. All nine handlers repeat one formula, so any
        /// change to the summed fields must be made in every copy.
        /// </summary>
        private void txtCdtColGPartIII_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();
        }

        /// <summary>
        /// Same recomputation, run when this Part V column C field changes.
        /// </summary>
        private void txtShcdtColCPartV_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();
        }

        /// <summary>
        /// Same recomputation, run when this Part V column D field changes.
        /// </summary>
        private void txtShcdtColDPartV_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();
        }

        private void txtCdtSelviria04SchBLn15_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();
        }

        private void txtCdtSelviria04SchBLn16_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();
        }

        /// <summary>
        /// Same recomputation, run when the shareholder investment credit field changes.
        /// </summary>
        private void txtSholdInvestCdt_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();
        }

        /// <summary>
        /// Same recomputation, run when the shareholder credit field changes.
        /// </summary>
        private void txtSholdRDCdt_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();
        }

        private void txtUnuseInvestCdt_ValueChanged(object sender, EventArgs e)
        {
            double dblSchBLine1 = 0;
            double dblSchBLine13 = 0;
            dblSchBLine1 = FormatAmount(this.txtCdtColFPartIII.Text) + FormatAmount(this.txtCdtColGPartIII.Text) + FormatAmount(this.txtShcdtColCPartV.Text) + FormatAmount(this.txtShcdtColDPartV.Text) + FormatAmount(this.txtCdtSelviria04SchBLn15.Text) + FormatAmount(this.txtCdtSelviria04SchBLn16.Text) + FormatAmount(this.txtSholdInvestCdt.Text) + FormatAmount(this.txtSholdRDCdt.Text);

            dblSchBLine13 = dblSchBLine1 + FormatAmount(this.txtUnuseInvestCdt.Text);
            this.txtTotalCdtPartI.Text = dblSchBLine1.ToString();
            this.txtSubLn10Ln9.Text = BraneNo.InputFieldFmtAmount(this.txtTotalCdtPartI.Text);
            this.txtTotInvestCdt.Text = dblSchBLine13.ToString();
        }

        #endregion

        #region "Infragistics Events"
        /// <summary>
        /// The cast throws InvalidCastException if the sender is not an UltraTextEditor. The
        /// constructor loop wires no text editors to this handler.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objJALVOTIXUltraTextEditor = (UltraTextEditor)sender;
            objJALVOTIXUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objJALVOTIXUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Runs on each focus entry so that the help shown follows the field that now has
            // focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the solid border and a white background, whatever colour the editor had before
        /// it got focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objJALVOTIXUltraTextEditor = (UltraTextEditor)sender;
            objJALVOTIXUltraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objJALVOTIXUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion
     
        #region "Masked Edit Events"
        /// <summary>
        /// Highlighting and zero-clearing apply only to editable fields whose InputMask contains
        /// "double". Other fields just get the inset border and the help refresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objJALVOTIXMaskedEdit = (UltraMaskedEdit)sender;
            objJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (objJALVOTIXMaskedEdit.InputMask.IndexOf("double") != -1 && !objJALVOTIXMaskedEdit.ReadOnly)
            {
                objJALVOTIXMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                // The text is selected before any clearing, so a non-zero amount is fully selected
                // and typing replaces it.
                objJALVOTIXMaskedEdit.SelectAll();
                if (objJALVOTIXMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(objJALVOTIXMaskedEdit.Text) == 0)
                {
                    objJALVOTIXMaskedEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the resting look and turns an empty or zero amount back into the field's null
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objJALVOTIXMaskedEdit = (UltraMaskedEdit)sender;
            objJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep the group box colour given to them in the constructor, so only
            // editable fields go back to white.
            if (!objJALVOTIXMaskedEdit.ReadOnly)
            {
                objJALVOTIXMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Unlike the enter handler, this runs for read-only fields too, so their zero values
            // are also replaced with the null text.
            if (objJALVOTIXMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objJALVOTIXMaskedEdit.Text.Trim() == "")
                {
                    objJALVOTIXMaskedEdit.Text = objJALVOTIXMaskedEdit.NullText.Trim();
                }
                else
                {
                    // The emptiness test repeats the branch condition, so only the zero comparison
                    // decides here. For example, "0" becomes NullText.Trim(), while "12" is kept.
                    if (objJALVOTIXMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(objJALVOTIXMaskedEdit.Text) == 0)
                    {
                        objJALVOTIXMaskedEdit.Text = objJALVOTIXMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns the Up and Down arrow keys into Shift+Tab and Tab while an Infragistics editor has
        /// focus, so arrows move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnMatched = false;
            // Checks the type name's ending, not the exact type, so any type whose name ends this
            // way also matches.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMatched = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMatched = true;
            }

            if (blnMatched == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up moves focus to the previous
                        // field in tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }
            }
        }
        #endregion

        #region "SetupMasked Override TextBox Events for non-boolean masked textboxes to show default 0 if 0" 
        /// <summary>
        /// Override fields always get their text selected, with no background highlight.
        /// Zero-clearing happens only for editable fields whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objJALVOTIXMaskedEdit = (UltraMaskedEdit)sender;
            objJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            objJALVOTIXMaskedEdit.SelectAll();

            
            if (objJALVOTIXMaskedEdit.InputMask.IndexOf("double") != -1 && !objJALVOTIXMaskedEdit.ReadOnly)
            {
                // Same zero test as the plain enter handler, with the same need for parseable
                // text, so an override zero shows blank while it is being edited.
                if (objJALVOTIXMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(objJALVOTIXMaskedEdit.Text) == 0)
                {
                    objJALVOTIXMaskedEdit.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the background is left untouched and null text is
        /// restored only for editable fields whose InputMask contains "double".
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objJALVOTIXMaskedEdit = (UltraMaskedEdit)sender;
            objJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objJALVOTIXMaskedEdit.InputMask.IndexOf("double") != -1 && !objJALVOTIXMaskedEdit.ReadOnly)
            {
                if (objJALVOTIXMaskedEdit.Text.Trim() == "")
                {
                    // An empty override field goes back to its null text, trimmed of surrounding
                    // spaces.
                    objJALVOTIXMaskedEdit.Text = objJALVOTIXMaskedEdit.NullText.Trim();
                }
                else
                {
                    // A parsed zero such as "0.00" is also swapped for the null text, so empty and
                    // zero look the same when the field is left.
                    if (objJALVOTIXMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(objJALVOTIXMaskedEdit.Text) == 0)
                    {
                        objJALVOTIXMaskedEdit.Text = objJALVOTIXMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        #endregion
    }
}
