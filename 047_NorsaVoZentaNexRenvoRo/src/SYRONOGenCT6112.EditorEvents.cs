/*
 * Sets up and drives an editing screen made of date combo boxes, grids with Add/Edit/Delete
 * buttons, and masked numeric boxes that can carry override or scratch-pad buttons. The
 * constructor fills the combos, attaches a generated context menu and generated buttons, and wires
 * focus and key handlers onto the masked boxes that sit directly in gbxCT6112. It then loads
 * stored values and reloads the grid summaries. Override and scratch-pad handlers read a
 * '#'-separated tag from the editor's first right button, run VerifyAndSaveCustomerInfo, and open
 * a modal dialog. They check mblnErrFlag first, and afterwards recalculate and reload depending on
 * what the dialog reports. When the control is disposed, XMLFormConnect writes its in-memory
 * content to a file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// NY CT6112
    /// </summary>
    public partial class SYRONOGenCT6112 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// NY CT6112 Constructor
        /// </summary>
        public SYRONOGenCT6112()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Add any initialization after the InitializeComponent() call
            SwitchToCorForm();

            // Runs after SwitchToCorForm, so the theme is applied to the layout that call leaves
            // in place, before any generated buttons are added.
            ApplyTheme();

            //Verify if the Form to be used will be the Corporate or the S-Corp Form.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // When BraneNo.gstrProductFormType is exactly "1120S", pnlPt5 is disabled and the
                // four tax boxes below are set to null text. For any other value the panel stays
                // enabled and the boxes keep their designer text.
                this.pnlPt5.Enabled = false;
                this.txtNyCt6112TaxDueCrd.Text = null;
                this.txtNyCt6112TaxBefCrd.Text = null;
                this.txtNyCt6112MiniTax.Text = null;
                this.txtNyCt6112RefCrd.Text = null;
            }
            // Each date combo gets an empty first entry at index 0, ahead of the numeric entries,
            // so a date part can be left unselected.
            this.cboNyCt6112BcaMon.Items.Add("");
            this.cboNyCt6112BcaYear.Items.Add("");
            this.cboNyCt6112BcaDay.Items.Add("");

            this.cboNyCt6112CocMon.Items.Add("");
            this.cboNyCt6112CocDay.Items.Add("");
            this.cboNyCt6112CocYear.Items.Add("");

            this.cboNyCt6112QuaSitMon.Items.Add("");
            this.cboNyCt6112QuaSitDay.Items.Add("");
            this.cboNyCt6112QuaSitYr.Items.Add("");

            // Months 1 to 12 are formatted with "0#", so 1 becomes "01" and 12 stays "12". The
            // same twelve strings go into all three month combos.
            for (int intAddLoop = 1; intAddLoop < 13; intAddLoop++)
            {
                this.cboNyCt6112BcaMon.Items.Add(intAddLoop.ToString("0#"));
                this.cboNyCt6112CocMon.Items.Add(intAddLoop.ToString("0#"));
                this.cboNyCt6112QuaSitMon.Items.Add(intAddLoop.ToString("0#"));

            }
            // Years run downward from TaxYear + 1 to TaxYear - 15 inclusive, which is 17 entries.
            // For a TaxYear of N the list reads N+1, N, ..., N-15. They are added as ints, while
            // months and days are added as strings.
            for (int intAddLoop = BraneNo.TaxYear + 1; intAddLoop >= BraneNo.TaxYear - 15; intAddLoop--)
            {
                this.cboNyCt6112BcaYear.Items.Add(intAddLoop);
                this.cboNyCt6112CocYear.Items.Add(intAddLoop);
                this.cboNyCt6112QuaSitYr.Items.Add(intAddLoop);

            }
            // Days are a fixed "01" to "31" whatever month is chosen, so the combos themselves do
            // not prevent day/month pairs that don't exist.
            for (int intAddLoop = 1; intAddLoop < 32; intAddLoop++)
            {
                this.cboNyCt6112BcaDay.Items.Add(intAddLoop.ToString("0#"));
                this.cboNyCt6112CocDay.Items.Add(intAddLoop.ToString("0#"));
                this.cboNyCt6112QuaSitDay.Items.Add(intAddLoop.ToString("0#"));

            }

            // The item lookups below go by name, so the generated strip must contain items with
            // exactly these names. A missing name makes the indexer return null, and the Click
            // subscription then throws.
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextStripMenu = JALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextStripMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The save button is placed to the left of gbxCT6112's own Location by its width plus
            // 20. rdoNyCt6112CorCrdInd_ValueChanged later recomputes its position from the group
            // box size.
            this.cmdSave = JALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxCT6112.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(this.gbxCT6112.Location.X - cmdSave.Width - 20, this.gbxCT6112.Location.Y);
            cmdSave.TabIndex = 25;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Each grid gets the same button trio at X = 505: Add level with the grid's top, Edit
            // 27 pixels lower and Delete 54 pixels lower, each 55 by 19. The tab indexes chain
            // from the Add button so the trio is tabbed in order.
            Infragistics.Win.Misc.UltraButton cmdAdd = JALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(this.cmdCertAdd_Click);
            cmdAdd.Location = new Point(505, this.dgvNYCert.Location.Y);
            cmdAdd.Name = "cmdCertAdd";
            cmdAdd.Size = new Size(55, 19);
            cmdAdd.TabIndex = this.rdoNyCt6112CorCrdInd.TabIndex + 1;
            this.gbxCT6112.Controls.Add(cmdAdd);


            Infragistics.Win.Misc.UltraButton editAdd = JALVOTIXFedContextMenu.GenerateEditButton();
            editAdd.Click += new EventHandler(this.cmdCertEdit_Click);
            editAdd.Location = new Point(505, this.dgvNYCert.Location.Y + 27);
            editAdd.Name = "cmdCertEdit";
            editAdd.Size = new Size(55, 19);
            editAdd.TabIndex = cmdAdd.TabIndex + 1;
            this.gbxCT6112.Controls.Add(editAdd);

            Infragistics.Win.Misc.UltraButton cmdDeleteadd = JALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteadd.Click += new EventHandler(this.cmdCertDel_Click);
            cmdDeleteadd.Location = new Point(505, this.dgvNYCert.Location.Y + 54);
            cmdDeleteadd.Name = "cmdCertDel";
            cmdDeleteadd.Size = new Size(55, 19);
            cmdDeleteadd.TabIndex = editAdd.TabIndex + 1;
            this.gbxCT6112.Controls.Add(cmdDeleteadd);

            // These schedule buttons are added to pnlPt3 rather than the group box, so they show
            // and hide with that panel when the radio value changes.
            Infragistics.Win.Misc.UltraButton cmdSchBP1Add = JALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchBP1Add.Click += new EventHandler(this.cmdSchBP1Add_Click);
            cmdSchBP1Add.Location = new Point(505, this.dgvNYSchA.Location.Y);
            cmdSchBP1Add.Name = "cmdSchBP1Add";
            cmdSchBP1Add.Size = new Size(55, 19);
            cmdSchBP1Add.TabIndex = this.rdoNyCt6112CorCrdInd.TabIndex + 1;
            this.pnlPt3.Controls.Add(cmdSchBP1Add);


            Infragistics.Win.Misc.UltraButton editSchBP1 = JALVOTIXFedContextMenu.GenerateEditButton();
            editSchBP1.Click += new EventHandler(this.cmdSchBP1Edit_Click);
            editSchBP1.Location = new Point(505, this.dgvNYSchA.Location.Y + 27);
            editSchBP1.Name = "cmdSchBP1Edit";
            editSchBP1.Size = new Size(55, 19);
            editSchBP1.TabIndex = cmdSchBP1Add.TabIndex + 1;
            this.pnlPt3.Controls.Add(editSchBP1);

            Infragistics.Win.Misc.UltraButton cmdDeltBP1SchBP1 = JALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeltBP1SchBP1.Click += new EventHandler(this.cmdSchBP1Del_Click);
            cmdDeltBP1SchBP1.Location = new Point(505, this.dgvNYSchA.Location.Y + 54);
            cmdDeltBP1SchBP1.Name = "cmdSchBP1Del";
            cmdDeltBP1SchBP1.Size = new Size(55, 19);
            cmdDeltBP1SchBP1.TabIndex = editSchBP1.TabIndex + 1;
            this.pnlPt3.Controls.Add(cmdDeltBP1SchBP1);

            Infragistics.Win.Misc.UltraButton cmdSchBP2Add = JALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchBP2Add.Click += new EventHandler(this.cmdSchBP2Add_Click);
            cmdSchBP2Add.Location = new Point(505, this.dgvNYSchB.Location.Y);
            cmdSchBP2Add.Name = "cmdSchBP2Add";
            cmdSchBP2Add.Size = new Size(55, 19);
            // This trio starts its tab order from pnlPt3's own TabIndex, while the trio above
            // starts from the radio button's.
            cmdSchBP2Add.TabIndex = this.pnlPt3.TabIndex + 1;
            this.pnlPt3.Controls.Add(cmdSchBP2Add);

            Infragistics.Win.Misc.UltraButton editSchBP2B = JALVOTIXFedContextMenu.GenerateEditButton();
            editSchBP2B.Click += new EventHandler(this.cmdSchP2BEdit_Click);
            editSchBP2B.Location = new Point(505, this.dgvNYSchB.Location.Y + 27);
            editSchBP2B.Name = "cmdSchP2BEdit";
            editSchBP2B.Size = new Size(55, 19);
            editSchBP2B.TabIndex = cmdSchBP2Add.TabIndex + 1;
            this.pnlPt3.Controls.Add(editSchBP2B);

            Infragistics.Win.Misc.UltraButton cmdDeltBP1SchBP2 = JALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeltBP1SchBP2.Click += new EventHandler(this.cmdSchBP2Del_Click);
            cmdDeltBP1SchBP2.Location = new Point(505, this.dgvNYSchB.Location.Y + 54);
            cmdDeltBP1SchBP2.Name = "cmdSchBP2Del";
            cmdDeltBP1SchBP2.Size = new Size(55, 19);
            cmdDeltBP1SchBP2.TabIndex = editSchBP2B.TabIndex + 1;
            this.pnlPt3.Controls.Add(cmdDeltBP1SchBP2);

            Infragistics.Win.Misc.UltraButton cmdSchBP3Add = JALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchBP3Add.Click += new EventHandler(this.cmdSchBP3Add_Click);
            cmdSchBP3Add.Location = new Point(505, this.dgvNYSchC.Location.Y);
            cmdSchBP3Add.Name = "cmdSchBP3Add";
            cmdSchBP3Add.Size = new Size(55, 19);
            // The Schedule C and D trios take fixed offsets +1, +2, +3 from a text box's TabIndex
            // instead of chaining from the previous button.
            cmdSchBP3Add.TabIndex = this.txtNyCt6112GroAppPer.TabIndex + 1;
            this.pnlPt3.Controls.Add(cmdSchBP3Add);

            Infragistics.Win.Misc.UltraButton editSchBP3C = JALVOTIXFedContextMenu.GenerateEditButton();
            editSchBP3C.Click += new EventHandler(this.cmdSchBP3Edit_Click);
            editSchBP3C.Location = new Point(505, this.dgvNYSchC.Location.Y + 27);
            editSchBP3C.Name = "cmdSchBP3Edit";
            editSchBP3C.Size = new Size(55, 19);
            editSchBP3C.TabIndex = this.txtNyCt6112GroAppPer.TabIndex + 2;
            this.pnlPt3.Controls.Add(editSchBP3C);

            Infragistics.Win.Misc.UltraButton cmdDeltBP1SchBP3 = JALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeltBP1SchBP3.Click += new EventHandler(this.cmdSchBP3Del_Click);
            cmdDeltBP1SchBP3.Location = new Point(505, this.dgvNYSchC.Location.Y + 54);
            cmdDeltBP1SchBP3.Name = "cmdSchBP3Del";
            cmdDeltBP1SchBP3.Size = new Size(55, 19);
            cmdDeltBP1SchBP3.TabIndex = this.txtNyCt6112GroAppPer.TabIndex + 3;
            this.pnlPt3.Controls.Add(cmdDeltBP1SchBP3);

            Infragistics.Win.Misc.UltraButton cmdSchFAdd = JALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchFAdd.Click += new EventHandler(this.cmdSchFAdd_Click);
            cmdSchFAdd.Location = new Point(505, this.dgvNYSchD.Location.Y);
            cmdSchFAdd.Name = "cmdSchFAdd";
            cmdSchFAdd.Size = new Size(55, 19);
            cmdSchFAdd.TabIndex = this.txtNyCt6112TangCurTax.TabIndex + 1;
            this.pnlPt3.Controls.Add(cmdSchFAdd);

            Infragistics.Win.Misc.UltraButton editSchF = JALVOTIXFedContextMenu.GenerateEditButton();
            editSchF.Click += new EventHandler(this.cmdSchFEdit_Click);
            editSchF.Location = new Point(505, this.dgvNYSchD.Location.Y + 27);
            editSchF.Name = "cmdSchFEdit";
            editSchF.Size = new Size(55, 19);
            editSchF.TabIndex = this.txtNyCt6112TangCurTax.TabIndex + 2;
            this.pnlPt3.Controls.Add(editSchF);

            Infragistics.Win.Misc.UltraButton cmdDeltBP1SchF = JALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeltBP1SchF.Click += new EventHandler(this.cmdSchFDel_Click);
            cmdDeltBP1SchF.Location = new Point(505, this.dgvNYSchD.Location.Y + 54);
            cmdDeltBP1SchF.Name = "cmdSchFDel";
            cmdDeltBP1SchF.Size = new Size(55, 19);
            cmdDeltBP1SchF.TabIndex = this.txtNyCt6112TangCurTax.TabIndex + 3;
            this.pnlPt3.Controls.Add(cmdDeltBP1SchF);

            // This Add button is kept in a field, unlike the other generated buttons, which live
            // only as locals. It goes into pnlPt4, so it moves with that panel.
            this.cmdPart3Add = JALVOTIXFedContextMenu.GenerateAddButton();
            cmdPart3Add.Click += new EventHandler(this.cmdPart3Add_Click);
            cmdPart3Add.Location = new Point(505, this.dgvNYPart3.Location.Y);
            cmdPart3Add.Name = "cmdPart3Add";
            cmdPart3Add.Size = new Size(55, 19);
            cmdPart3Add.TabIndex = this.txtNyCt6112OnSitRem.TabIndex + 1;
            this.pnlPt4.Controls.Add(cmdPart3Add);

            Infragistics.Win.Misc.UltraButton editPart3 = JALVOTIXFedContextMenu.GenerateEditButton();
            editPart3.Click += new EventHandler(this.cmdPart3Edit_Click);
            editPart3.Location = new Point(505, this.dgvNYPart3.Location.Y + 27);
            editPart3.Name = "cmdPart3Edit";
            editPart3.Size = new Size(55, 19);
            editPart3.TabIndex = cmdPart3Add.TabIndex + 1;
            this.pnlPt4.Controls.Add(editPart3);

            Infragistics.Win.Misc.UltraButton cmdDeltART3 = JALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeltART3.Click += new EventHandler(this.cmdPart3Del_Click);
            cmdDeltART3.Location = new Point(505, this.dgvNYPart3.Location.Y + 54);
            cmdDeltART3.Name = "cmdPart3Del";
            cmdDeltART3.Size = new Size(55, 19);
            cmdDeltART3.TabIndex = editPart3.TabIndex + 1;
            this.pnlPt4.Controls.Add(cmdDeltART3);



            // Only direct children of gbxCT6112 are visited. Masked boxes nested inside pnlPt3,
            // pnlPt4 or pnlPt5 get no handlers from this loop.
            foreach (Control objcontrol in this.gbxCT6112.Controls)
            {

                string s = objcontrol.GetType().ToString();
                // The whole condition holds only when the runtime type name is exactly
                // UltraMaskedEdit, because that last test implies the four before it. Subclasses
                // report other names and are skipped.
                if (!s.Equals("System.Windows.Forms.Label") &&
                    !s.Equals("System.Windows.Forms.LinkLabel") &&
                    !s.Equals("System.Windows.Forms.ErrorProvider") &&
                    !s.Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                    s.Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {

                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objcontrol;
                    // A box with no right-side buttons gets the focus highlighting and arrow-key
                    // navigation only when it is editable. A read-only box is instead made to
                    // blend into the group box, with matching back colour and no border.
                    if (t.ButtonsRight.Count == 0)
                    {
                        if (t.ReadOnly == false)
                        {
                            t.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            t.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            t.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (t.ReadOnly == true)
                        {
                            t.Appearance.BackColor = this.gbxCT6112.BackColor;
                            t.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (t.ButtonsRight.Count > 0)
                    {
                        //Verifying if the Control is a ScratchPad Button.
                        if (t.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // A first right button keyed "SCRATCH" marks a scratch-pad box. It
                            // gets the normal focus and arrow handlers plus a double-click that
                            // opens the scratch pad.
                            t.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            t.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            t.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            t.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first right button is treated as an override box. It gets
                            // only the override focus handlers, with no arrow-key navigation and
                            // no double-click.
                            t.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            t.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
            }

            //Subscribe to events
            this.Disposed += new EventHandler(SYRONO611_Disposed);

            // Stored values are loaded after every handler above is attached, so focus and key
            // wiring is in place before the screen shows data.
            LoadStoredValues();

            // The grid summaries are rebuilt after the stored values are loaded. Each of the six
            // grids, each with its own button trio, has its own reload.
            ReloadCertSummary();
            ReloadSchBP1Summary();
            ReloadSchBP2Summary();
            ReloadSchBP3Summary();
            ReloadPart3Summary();
            ReloadSchFSummary();

            this.dgvNYSchA.DoubleClick += new EventHandler(this.dgvNYSchA_DoubleClick);
            this.dgvNYSchB.DoubleClick += new EventHandler(this.dgvNYSchB_DoubleClick);
            this.dgvNYSchC.DoubleClick += new EventHandler(this.dgvNYSchC_DoubleClick);
            this.dgvNYSchD.DoubleClick += new EventHandler(this.dgvNYSchD_DoubleClick);
            this.dgvNYPart3.DoubleClick += new EventHandler(this.dgvNYPart3_DoubleClick);
            this.dgvNYCert.DoubleClick += new EventHandler(this.dgvNYCert_DoubleClick);
            // Because this subscription comes after LoadStoredValues, any value set on the radio
            // button during loading does not trigger the panel layout change.
            this.rdoNyCt6112CorCrdInd.ValueChanged += new EventHandler(this.rdoNyCt6112CorCrdInd_ValueChanged);

            // These six boxes are wired to the scratch pad directly, whether or not the loop above
            // reached them. fnScratchPadValue still acts only if the active control has a single
            // "SCRATCH" button.
            txtNyCt6112TangComLim.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt6112TangCurTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt6112NetTanPro.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt6112SitPreCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt6112OnSitRem.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt6112TaxBefCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            // These two boxes open the override dialog when their editor button is clicked, not on
            // double-click.
            txtNyCt6112TaxDueCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt6112MiniTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        }
        /// <summary>
        /// A value whose string form is "1" shows pnlPt3 and stacks pnlPt4 and pnlPt5 below it in a
        /// 2200-high group box. Any other value hides pnlPt3, moves both panels up and shrinks the
        /// box to 1300.
        /// </summary>
        private void rdoNyCt6112CorCrdInd_ValueChanged(object sender, EventArgs e)
        {
            //Validate the Corp Credit question to show or not the Corp Credit section
            if (this.rdoNyCt6112CorCrdInd.Value.ToString() == "1")
            {
                this.pnlPt3.Visible = true;
                this.pnlPt4.Visible = true;
                // In both layouts pnlPt5 sits 111 pixels below pnlPt4: 1875 to 1986 when shown,
                // 1004 to 1115 when pnlPt3 is hidden.
                this.pnlPt4.Location = new System.Drawing.Point(1, 1875);
                this.pnlPt5.Visible = true;
                this.pnlPt5.Location = new System.Drawing.Point(1, 1986);
                this.gbxCT6112.Height = 2200;
            }
            else
            {
                this.pnlPt4.Visible = true;
                this.pnlPt4.Location = new System.Drawing.Point(1, 1004);
                this.pnlPt5.Visible = true;
                this.pnlPt5.Location = new System.Drawing.Point(1, 1115);
                this.pnlPt3.Visible = false;
                this.gbxCT6112.Height = 1300;
            }

            //Move the Save Button to the end of the screen
            cmdSave.Location = new Point(this.gbxCT6112.Width - cmdSave.Width - 15, this.gbxCT6112.Height - cmdSave.Height - 15);
            // The button is placed 15 pixels in from the group box's bottom-right corner. With a
            // height of 1300 and a 23-pixel button, Y comes to 1300 - 23 - 15 = 1262.
            gbxCT6112.Controls.Add(cmdSave);
        }

        /// <summary>
        /// Opens the override dialog for the masked box whose editor button was clicked, then
        /// recalculates and reloads unless the dialog set the bypass flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // mblnErrFlag is read right after this call. When it is set, no dialog opens and
            // nothing is recalculated.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strLineNumber = "";
                string strDataSetNum = "";
                string strColName = "";
                string strOverRideValue = "";

                // The tag must hold at least five '#'-separated fields, in the order form name,
                // line number, data set number, column name and override value. For example,
                // "A#B#C#D#E" gives those five parts in turn.
                string[] strOverRideValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strFormName = strOverRideValues[0];
                strLineNumber = strOverRideValues[1];
                strDataSetNum = strOverRideValues[2];
                strColName = strOverRideValues[3];
                strOverRideValue = strOverRideValues[4];

                // The shared flag is cleared before the dialog opens, so a true value afterwards
                // can only come from what happened while the dialog was open.
                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride ObroRex = new frmSYRONOOverride(strFormName, strLineNumber, strDataSetNum, strColName, strOverRideValue);
                ObroRex.ShowDialog();

                // Recalculation and reload run only when the flag is still false after the dialog
                // closes.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset afterwards so that later code reading
                // BraneNo.gblnCanBypassWarn starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Store the Xml memory content to file
        private void SYRONO611_Disposed(object sender, EventArgs e)
        {
            // Runs once, when the control is disposed, so edits held in XMLFormConnect's memory
            // are written to file as the screen closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focus styling for UltraTextEditor boxes: inset border and a LightGoldenrodYellow back
        /// colour, then help for the current field via showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt;
            txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and a white back colour, undoing AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt;
            txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The border turns inset for every masked box. The highlight, select-all and zero clearing
        /// apply only when the input mask contains "double" and the box is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt;
            string strInpuMask = "";

            txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            strInpuMask = txt.InputMask;

            if ((strInpuMask.IndexOf("double") != -1) && (!txt.ReadOnly))
            {

                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                txt.SelectAll();

                // A value that parses to zero, such as "0.00", is emptied on entry so the user
                // types into a blank box. Blank text skips the parse.
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// The back colour is reset only for editable boxes, so read-only boxes keep the group-box
        /// colour set in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt;
            string strInpuMask = "";
            string str_cont_name = "";

            txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            str_cont_name = txt.Name;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }
            strInpuMask = txt.InputMask;

            // For "double" masks, blank text and text that parses to zero are both replaced by the
            // trimmed NullText. This check does not look at ReadOnly, unlike the override version.
            if (strInpuMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab, but only while the focused control
        /// is a masked or text editor, or sits inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedEditBox = false;

            // The check uses this.ActiveControl rather than sender, and compares type names by
            // suffix.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEditBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // An UltraTextEditor can hand focus to an inner edit control, so the parent's type
                // name is checked as well.
                isMaskedEditBox = true;
            }

            if (isMaskedEditBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself, so
                    // only the sent Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text for every override box, whatever
        /// its mask, and leaves the back colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt;

            txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;

            txt.SelectAll();

            if ((txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly)
            {

                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// For editable "double" boxes, blank or zero text becomes the trimmed NullText. The back
        /// colour is never changed here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt;
            string strInpuMask = "";
            string str_cont_name = "";

            txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            str_cont_name = txt.Name;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            strInpuMask = txt.InputMask;

            if ((strInpuMask.IndexOf("double") != -1) && !txt.ReadOnly)
            {

                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }

            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box. It reads this.ActiveControl rather
        /// than sender, so whichever box currently has focus decides which field is edited.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Acts only when there is exactly one right button keyed "SCRATCH". Boxes with
                // more buttons, or with an override button, do nothing here.
                if (txtTmp.ButtonsRight.Count == 1)
                {
                    if (txtTmp.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {

                            string strFormName = "";
                            string strLineNumber = "";
                            string strDataSetNum = "";
                            string strColName = "";
                            string strOverRideValue = "";

                            string[] strOverRideValues = txtTmp.ButtonsRight[0].Tag.ToString().Split('#');

                            strFormName = strOverRideValues[0];
                            strLineNumber = strOverRideValues[1];
                            strDataSetNum = strOverRideValues[2];
                            strColName = strOverRideValues[3];
                            strOverRideValue = strOverRideValues[4];

                            // Takes the same five tag fields as the override dialog, with "ny"
                            // passed ahead of them.
                            jalriFenStateScratchPad ScratchPadform = new jalriFenStateScratchPad("ny", strFormName, strLineNumber, strDataSetNum, strColName, strOverRideValue);
                            ScratchPadform.ShowDialog();

                            // The dialog's own gblnNeedToCallCalculation flag decides whether to
                            // recalculate and reload. The BraneNo bypass flag is not used on this
                            // path.
                            if (ScratchPadform.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling for combo editors: inset border, then field help via showHelpOnIndex. The
        /// back colour is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt;
            txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            txt.BorderStyle = UIElementBorderStyle.Inset;

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border when the combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txt;
            txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
        }
    }
}
