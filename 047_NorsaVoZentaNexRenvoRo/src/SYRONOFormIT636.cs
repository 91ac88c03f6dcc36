/*
 * Edits one stored record of yes/no answers and distributor details for the IT-636 screen, plus
 * three lists of schedule rows (B, C and H), reading and writing through XMLFormConnect.XMLQuery.
 * The constructor adds generated Add, Edit, Delete and Save buttons and a context menu, wires
 * focus, key and value handlers, then fills the fields with LoadStoredValues and the three grids
 * with their Reload methods. The answer in rdoNy636IndPartInd chooses whether panel1 (Schedules A
 * to F) or panel2 (Schedule G) is shown, and panel3 moves to follow it. Saving runs
 * ValidateInputs, an update of ny_corp_it_636, then CalculateRefundMeter and LoadStoredValues; row
 * buttons open modal dialogs and rebuild their grid afterwards. State passes to and from the
 * dialogs through static BraneNo members, and a database failure shows an error dialog and
 * disposes this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Form class to capture the state Data for NY constructed based on the respsective NY PDF form
    /// </summary>
    public partial class SYRONOFormIT636 : UserControl
    {
        #region Local Variable Declaration
        /// <summary>
        /// Set by ValidateInputs when an input fails and cleared by ResetAllErrProMsgs;
        /// VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read it to decide whether
        /// to write to the database and recalculate.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in each catch block around a database call; no code in this class sets it back to
        /// false. cmdSave_Click checks it together with mblnErrFlag.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// These initial instances are replaced in the constructor by the buttons built by
        /// JALVOTIXFedContextMenu, so only the replacements are placed on the panels and wired to
        /// click handlers.
        /// </summary>
        private UltraButton cmdSchBAdd = new UltraButton();
        private UltraButton cmdSchCAdd = new UltraButton();
        private UltraButton cmdSchHAdd = new UltraButton();
        private UltraButton cmdSave = new UltraButton();
        #endregion

        #region Other Form Events Subroutines

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, preset answers, context
        /// menu, generated buttons, handler wiring, then stored data. Later steps read positions
        /// and tab indexes set by earlier ones; for example, the Schedule B buttons take their Y
        /// from dgvNYSchB.Location.Y, which is set only by InitializeComponent.
        /// </summary>
        public SYRONOFormIT636()
        {
            InitializeComponent();

            //Apply Theme
            this.ApplyTheme();

            // These two answers are assigned before the ValueChanged handlers are attached further
            // down, so rdoNyAleRgstInd_ValueChanged does not run for them. LoadStoredValues later
            // replaces them with stored or default values.
            rdoNyAleRgstInd.Value = 0;
            rdoNyAleGalLmtInd.Value = 0;

            // The same helper object that builds the menu also acts as the factory for the Add,
            // Edit, Delete and Save buttons below.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            // The menu returned by GenerateContextMenu must contain items with exactly these
            // names. Indexing by a missing name yields null, and the += then throws. Each item
            // routes to a JALVOTIX handler in this class.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //  Add
            cmdSchBAdd = jalvotixContextMenu.GenerateAddButton();
            // The Schedule B buttons stack at x 515 beside dgvNYSchB in 25-pixel steps. With the
            // grid at Y 264 they land at 269, 294 and 319; each is 19 pixels high, which leaves
            // 6-pixel gaps.
            cmdSchBAdd.Click += new EventHandler(cmdSchBAdd_Click);
            cmdSchBAdd.Name = "cmdSchBAdd";
            cmdSchBAdd.Location = new System.Drawing.Point(515, dgvNYSchB.Location.Y + 5);
            cmdSchBAdd.Size = new Size(55, 19);
            // Tab order continues after the EIN box. Its TabIndex is 2, so Add, Edit and Delete
            // get 3, 4 and 5 among panel1's children.
            cmdSchBAdd.TabIndex = txtNyEinRegisDistri.TabIndex + 1;
            // Each button is added to the panel that holds its grid, so it hides and moves with
            // that panel when rdoValviRel636TypeInd_ValueChanged switches the layout.
            panel1.Controls.Add(cmdSchBAdd);

            // Edit
            UltraButton cmdSchBEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += new EventHandler(cmdSchBEdit_Click);
            cmdSchBEdit.Name = "cmdSchBEdit";
            cmdSchBEdit.Location = new System.Drawing.Point(515, dgvNYSchB.Location.Y + 30);
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = txtNyEinRegisDistri.TabIndex + 2;
            panel1.Controls.Add(cmdSchBEdit);

            // Delete
            UltraButton cmdSchBDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new EventHandler(cmdSchBDelete_Click);
            cmdSchBDelete.Name = "cmdSchBDelete";
            cmdSchBDelete.Location = new System.Drawing.Point(515, dgvNYSchB.Location.Y + 55);
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = txtNyEinRegisDistri.TabIndex + 3;
            panel1.Controls.Add(cmdSchBDelete);
            // SchC

            cmdSchCAdd = jalvotixContextMenu.GenerateAddButton();
            cmdSchCAdd.Click += new EventHandler(cmdSchCAdd_Click);
            cmdSchCAdd.Name = "cmdSchCAdd";
            // The Schedule C buttons use the same offsets from dgvNYSchC. That grid's Y is 23, so
            // the buttons sit at 28, 53 and 78 inside panel2.
            cmdSchCAdd.Location = new System.Drawing.Point(515, dgvNYSchC.Location.Y + 5);
            cmdSchCAdd.Size = new Size(55, 19);
            // rdoNyAleGalLmtInd.TabIndex is 1, so these buttons get 5, 6 and 7. Tab indexes are
            // compared only among children of the same parent, here panel2.
            cmdSchCAdd.TabIndex = rdoNyAleGalLmtInd.TabIndex + 4;
            panel2.Controls.Add(cmdSchCAdd);

            // Edit
            UltraButton cmdSchCEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new EventHandler(cmdSchCEdit_Click);
            cmdSchCEdit.Name = "cmdSchCEdit";
            cmdSchCEdit.Location = new System.Drawing.Point(515, dgvNYSchC.Location.Y + 30);
            cmdSchCEdit.Size = new Size(55, 19);
            cmdSchCEdit.TabIndex = rdoNyAleGalLmtInd.TabIndex + 5;
            panel2.Controls.Add(cmdSchCEdit);

            // Delete
            UltraButton cmdSchCDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Click += new EventHandler(cmdSchCDelete_Click);
            cmdSchCDelete.Name = "cmdSchCDelete";
            cmdSchCDelete.Location = new System.Drawing.Point(515, dgvNYSchC.Location.Y + 55);
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = rdoNyAleGalLmtInd.TabIndex + 6;
            panel2.Controls.Add(cmdSchCDelete);

            //SchH

            cmdSchHAdd = jalvotixContextMenu.GenerateAddButton();
            cmdSchHAdd.Click += new EventHandler(cmdSchHAdd_Click);
            cmdSchHAdd.Name = "cmdSchHAdd";
            cmdSchHAdd.Location = new System.Drawing.Point(515, dgvSchH.Location.Y + 5);
            cmdSchHAdd.Size = new Size(55, 19);
            // Schedule H reuses the values 5, 6 and 7. They are ordered only against the other
            // children of panel3.
            cmdSchHAdd.TabIndex = rdoNyAleGalLmtInd.TabIndex + 4;
            panel3.Controls.Add(cmdSchHAdd);

            // Edit
            UltraButton cmdSchHEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchHEdit.Click += new EventHandler(cmdSchHEdit_Click);
            cmdSchHEdit.Name = "cmdSchHEdit";
            cmdSchHEdit.Location = new System.Drawing.Point(515, dgvSchH.Location.Y + 30);
            cmdSchHEdit.Size = new Size(55, 19);
            cmdSchHEdit.TabIndex = rdoNyAleGalLmtInd.TabIndex + 5;
            panel3.Controls.Add(cmdSchHEdit);

            // Delete
            UltraButton cmdSchHDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchHDelete.Click += new EventHandler(cmdSchHDelete_Click);
            cmdSchHDelete.Name = "cmdSchHDelete";
            cmdSchHDelete.Location = new System.Drawing.Point(515, dgvSchH.Location.Y + 55);
            cmdSchHDelete.Size = new Size(55, 19);
            cmdSchHDelete.TabIndex = rdoNyAleGalLmtInd.TabIndex + 6;
            panel3.Controls.Add(cmdSchHDelete);

            //Save
            cmdSave = jalvotixContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 15 pixels in from the bottom-right corner of groupBox1. With the designer
            // size of 615 by 843, X is 600 minus the button width and Y is 828 minus its height.
            // Width and height come from GenerateSaveButton, because no Size is set here.
            cmdSave.Location = new System.Drawing.Point(groupBox1.Width - cmdSave.Width - 15, groupBox1.Height - cmdSave.Height - 15);
            // cmdSchCDelete.TabIndex is 7, so Save gets 8 among groupBox1's children.
            cmdSave.TabIndex = cmdSchCDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);
            // The starting layout matches the No branch of rdoValviRel636TypeInd_ValueChanged for
            // panel1 and panel2. Panel3, however, keeps its designer position at Y 541 until that
            // handler runs.
            panel1.Visible =false;
            panel2.Visible = true;
            panel2.Location=new System.Drawing.Point(3, 85);
            this.Disposed += new EventHandler(SYRONO636_Disposed);
            // The double-click handlers open the selected row's editor. They are attached here in
            // code, not in the designer.
            dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);
            dgvNYSchC.DoubleClick +=new EventHandler(dgvNYSchC_DoubleClick);
            dgvSchH.DoubleClick +=new EventHandler(dgvSchH_DoubleClick);

            // These handlers are attached only after the presets above, so that the answers
            // LoadStoredValues assigns at the end of the constructor reach the layout switch and
            // the enabling of the distributor fields.
            this.rdoNy636IndPartInd.ValueChanged += new System.EventHandler(this.rdoValviRel636TypeInd_ValueChanged);
            this.rdoNyAleRgstInd.ValueChanged += new System.EventHandler(this.rdoNyAleRgstInd_ValueChanged);

            // The loop walks only the direct children of groupBox1: the three panels, its labels,
            // rdoNy636IndPartInd and cmdSave. Editors nested inside panel1 are not visited, so an
            // editor must be a direct child of groupBox1 to receive these focus and key handlers.
            for (int intCntrlCnt = 0; intCntrlCnt < this.groupBox1.Controls.Count;intCntrlCnt++)
            {
                // Types are matched by their exact full name, so a subclass of one of these types
                // is not recognised. Labels, link labels, error providers and tooltip managers are
                // skipped.
                if (this.groupBox1.Controls[intCntrlCnt].GetType().ToString().Equals("System.Windows.Forms.Label") || this.groupBox1.Controls[intCntrlCnt].GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || this.groupBox1.Controls[intCntrlCnt].GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || this.groupBox1.Controls[intCntrlCnt].GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (this.groupBox1.Controls[intCntrlCnt].GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtBoxTemp = (UltraMaskedEdit)this.groupBox1.Controls[intCntrlCnt];
                    // A masked edit without right-side buttons is a plain entry box. Editable ones
                    // get the highlight, help and arrow-key handlers; read-only ones take the
                    // group box back colour and lose their border so they blend in.
                    if (txtBoxTemp.ButtonsRight.Count == 0)
                    {
                        if (!txtBoxTemp.ReadOnly)
                        {
                            this.groupBox1.Controls[intCntrlCnt].Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            this.groupBox1.Controls[intCntrlCnt].Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            this.groupBox1.Controls[intCntrlCnt].KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                        if (txtBoxTemp.ReadOnly)
                        {
                            txtBoxTemp.Appearance.BackColor = this.groupBox1.BackColor;
                            txtBoxTemp.BorderStyle = UIElementBorderStyle.None;

                        }
                    }
                    else if (txtBoxTemp.ButtonsRight.Count > 0)
                    {
                        // Only the first right button's Key is checked. A box whose key is SCRATCH
                        // behaves like a plain box; any other key marks an override box, which
                        // gets the override enter and leave handlers and no arrow-key navigation.
                        if (txtBoxTemp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            this.groupBox1.Controls[intCntrlCnt].Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            this.groupBox1.Controls[intCntrlCnt].Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            this.groupBox1.Controls[intCntrlCnt].KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            this.groupBox1.Controls[intCntrlCnt].Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            this.groupBox1.Controls[intCntrlCnt].Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (this.groupBox1.Controls[intCntrlCnt].GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // UltraTextEditor boxes get the yellow highlight pair and arrow-key
                    // navigation.
                    this.groupBox1.Controls[intCntrlCnt].Enter += new EventHandler(AfterInfraTextBoxEnter);
                    this.groupBox1.Controls[intCntrlCnt].Leave += new EventHandler(AfterInfraTextBoxLeave);
                    this.groupBox1.Controls[intCntrlCnt].KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // The fields are loaded before the grids. Each Reload clears its grid, queries its
            // table and leaves no row selected.
            LoadStoredValues();
            ReloadSchBSummary();
            ReloadSchCSummary();
            ReloadSchHSummary();
        }

        /// <summary>
        /// Switches between the two layouts. With Yes ("1"), panel1 (Schedules A to F, spanning Y
        /// 85 to 431) is shown and panel3 is placed below it at Y 435. With any other value,
        /// including a null that Convert.ToString turns into an empty string, panel2 moves up to Y
        /// 85 and panel3 to Y 185.
        /// </summary>
        private void rdoValviRel636TypeInd_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(this.rdoNy636IndPartInd.Value) == "1")
            {
                panel1.Visible = true;
                panel2.Visible = false;
                panel3.Location = new System.Drawing.Point(3, 435);
            }
            else
            {
                panel1.Visible = false;
                panel2.Visible = true;
                panel2.Location = new System.Drawing.Point(3, 85);
                panel3.Location = new System.Drawing.Point(3, 185);
            }
        }
        /// <summary>
        /// Enables the name, EIN and SLA number boxes only while the registration answer is Yes;
        /// the designer starts them disabled. Text already typed stays in the boxes when they are
        /// disabled, and VerifyAndSaveCustomerInfo still writes it.
        /// </summary>
        private void rdoNyAleRgstInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNyAleRgstInd.Value.ToString() == "1")
            {
                txtNyAleRgstName.Enabled = true;
                txtNyEinRegisDistri.Enabled = true;
                txtNyAleRgstSlaNo.Enabled = true;
            }
            else
            {
                txtNyAleRgstName.Enabled = false;
                txtNyEinRegisDistri.Enabled = false;
                txtNyAleRgstSlaNo.Enabled = false;
            }
        }

        private void SYRONO636_Disposed(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Method invoked when the texbox gets focus
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Pairs with AfterInfraTextBoxLeave, which sets a Solid border and a White background
            // again. Changing one of the pair without the other leaves boxes highlighted after
            // focus moves on.
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Method invoked when the texbox loses focus
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Solid;
            currentTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Method invoked when the maskedtexbox gets focus
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Only masks containing "double" are treated as numeric. For those, an editable box is
            // highlighted and fully selected, and a value equal to zero is blanked so the user
            // types into an empty field. For example, "0.00" parses to 0 and is cleared, while
            // "12.50" is left as is.
            if ((currentTextBox.InputMask.IndexOf("double") != -1))
            {
                //Highlighted only if it is enabled
                if (currentTextBox.ReadOnly == false)
                {
                    currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    currentTextBox.SelectAll();
                    if (currentTextBox.Text.Trim() != String.Empty && Convert.ToDouble(currentTextBox.Text) == 0)
                    {
                        currentTextBox.Text = String.Empty;

                    }
                }
            }
            // This is called for every entered box, numeric or not, so the help follows focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Method invoked when the maskedtexbox loses focus
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // The background is reset only for editable boxes. Read-only boxes were given the
            // group box colour in the constructor and keep it.
            if (currentTextBox.ReadOnly == false)
            {
                currentTextBox.Appearance.BackColor = Color.White;
            }
            if ((currentTextBox.InputMask.IndexOf("double") != -1))
            {
                // For numeric masks, an empty box or one whose value is zero is set to the trimmed
                // NullText, so zero and blank look the same once focus leaves. For example, "0.00"
                // becomes the NullText.
                if (currentTextBox.Text.Trim() == String.Empty)
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != String.Empty && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();

                }
            }

        }

        /// <summary>
        /// For Change The UP and Down Events in Tab Navigation
        /// CR 638
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool blnVal = false;
            // Arrow keys act as Tab only while focus is in an Infragistics editor. Either the
            // active control is itself an UltraMaskedEdit or UltraTextEditor, or it is an inner
            // control whose parent is an UltraTextEditor. The test uses the class-name suffix.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnVal = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnVal = true;
            }

            //Change for Arrow Press
            if (blnVal)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor from processing the arrow
                    // itself. SendKeys then queues Tab for Down and Shift+Tab (the "+" prefix) for
                    // Up, which moves focus along the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}"); //Arrow Down
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}"); //Arrow Up
                    }
                }

            }
        }

        /// <summary>
        /// For Override Entry Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this selects the text even when the box is read-only
            // and leaves the background colour unchanged. Zero is blanked only for editable
            // numeric masks.
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;

            //Highlight all chars
            currentTextBox.SelectAll();
            if (currentTextBox.InputMask.IndexOf("double") != -1 && currentTextBox.ReadOnly == false)
            {
                if (currentTextBox.Text.Trim() != String.Empty && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = String.Empty;
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// For Override Exit Controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border only. In editable numeric masks, an empty or zero value reverts
            // to the trimmed NullText, the same way as in AfterMaskedTextBoxLeave.
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (currentTextBox.InputMask.IndexOf("double") != -1 && currentTextBox.ReadOnly == false)
            {
                if (currentTextBox.Text.Trim() == String.Empty)
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != String.Empty && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Opens the scratch pad for the focused box only when that box is a masked edit with
            // exactly one right button keyed SCRATCH. For any other focused control, nothing
            // happens.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit RequestedTextBox = (UltraMaskedEdit)ActiveControl;
                if (RequestedTextBox.ButtonsRight.Count == 1 && RequestedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Save a customer data to proceed into ScratchPad.
                    VerifyAndSaveCustomerInfo();

                    // Saving first lets the scratch pad work from the current entries. A
                    // validation failure leaves mblnErrFlag true and the scratch pad stays closed,
                    // unless the user chose to continue with errors, which clears the flag.
                    if (mblnErrFlag == false)
                    {
                        //Non-NORMTAX Form Name
                        string strFormType = string.Empty;
                        string strTableName = string.Empty;
                        string strFieldName = string.Empty;
                        string strEntityId = string.Empty;
                        string strLineNumber = string.Empty;
                        string[] splitTag = RequestedTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strFormType = splitTag[0];
                        strTableName = splitTag[1];
                        strFieldName = splitTag[2];
                        strEntityId = splitTag[3];
                        strLineNumber = splitTag[4];

                        //Launch the Main ScratchPadScreen
                        jalriFenStateScratchPad frmStScr = new jalriFenStateScratchPad("ny", strFormType, strTableName, strFieldName, strEntityId, strLineNumber);
                        frmStScr.ShowDialog();
                        // Only when the scratch pad reports that a recalculation is needed does
                        // this control signal the refund meter and reload its fields from storage.
                        if (frmStScr.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Method to invoke the save function
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Both flags must be clear. After a validation error or an exception during the
            // update, the refund-meter signal and the reload are skipped, so the unsaved entries
            // stay on screen. After a successful save, reloading shows the values as stored,
            // trimmed by LoadStoredValues.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Method to verify and store the respective data for the fields in the form
        /// Caution: Do Not change the code here
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate the inputs
            ValidateInputs("ALL");
            // ValidateInputs may show the error list. If the user continues with errors, it calls
            // ResetAllErrProMsgs, which clears mblnErrFlag, so the update below still runs.
            if (mblnErrFlag == false)
            {
                // The region name is set before the query so that the error dialog in the catch
                // block reports it.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    //Update the values in the table
                    string strQuery = null;
                    // The update has no WHERE clause, so it writes the same values to every row of
                    // ny_corp_it_636, and LoadStoredValues reads back only the first row. This
                    // method inserts no row, so on an empty table nothing is stored. Option values
                    // are written as their data values, "1" or "0", inside quotes.
                    strQuery = "update ny_corp_it_636 set ";
                    strQuery = strQuery + "ny_636_ind_part_ind='" + rdoNy636IndPartInd.Value +"'";
                    strQuery = strQuery + ",ny_ale_rgst_ind='" + rdoNyAleRgstInd.Value +"'";
                    strQuery = strQuery + ",ny_ale_gal_lmt_ind='" + rdoNyAleGalLmtInd.Value +"'";
                    strQuery = strQuery + ",ny_ale_cider_lmt_ind='" + rdoNyAleCiderLmtInd.Value +"'";
                    strQuery = strQuery + ",ny_ale_wine_lmt_ind='" + rdoNyAleWineLmtInd.Value +"'";
                    strQuery = strQuery + ",ny_ale_liq_lmt_ind='" + rdoNyAleLiqLmtInd.Value +"'";

                    // The free-text name and SLA number pass through BraneNo.FixText before they
                    // are quoted. The EIN text is written unchanged.
                    strQuery = strQuery + ",ny_ale_rgst_name='" + BraneNo.FixText(txtNyAleRgstName.Text) + "'";
                    strQuery = strQuery + ",ny_ein_regis_distri='" + txtNyEinRegisDistri.Text + "'";
                    strQuery = strQuery + ",ny_ale_rgst_sla_no='" + BraneNo.FixText(txtNyAleRgstSlaNo.Text) + "'";


                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    // Marks the IT-636 credit in ny_oth_credit_ind.
                    // JALVOTIXDeleteScreen_ContextMenu sets the same column back to 0.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it636_credit_ind=1");
                }
                catch (Exception ex)
                {
                    // On failure the flag is raised, the error dialog is shown modally, and this
                    // control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    errfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Method to validate the respective data for the fields in the form
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="strCheckName">Name of the field to validate, or ALL for every field</param>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType"); //C=CRITICAL E=ECURITY W=WARNING
            // Starts from a clean state by clearing earlier error marks and mblnErrFlag, so a
            // field fixed since the last check no longer shows as wrong.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The EIN is checked only when the registration answer or the beer-gallons answer is
            // Yes. It passes when empty or exactly nine characters long. For example, "123456789"
            // passes, while "12345" fails and gets the error colour, an error icon and mblnErrFlag
            // set.
            if ((rdoNyAleRgstInd.Value.ToString() == "1") || (rdoNyAleGalLmtInd.Value.ToString() == "1"))
            {

                // strCheckName lets a caller check a single field by its control name; "ALL"
                // checks every field.
                if (strCheckName == "ALL" || strCheckName == "txtNyEinRegisDistri")
                {
                    if (txtNyEinRegisDistri.Text != "" && txtNyEinRegisDistri.Text.Length != 9)
                    {
                        dtbl.Rows.Add("Please enter a valid Ein", "C");
                        // The message is read back from the row just added, so the error icon and
                        // the summary list show the same text.
                        this.errproSTNY.SetError(txtNyEinRegisDistri, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNyEinRegisDistri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            // The summary dialog appears only for a full check. valvaNix receives the whole table
            // and reports the user's choice through mblnContinueWithErrors; continuing clears the
            // marks and mblnErrFlag, which lets VerifyAndSaveCustomerInfo go on to save.
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                {
                    valvaNix frmErrMessage = new valvaNix("NY", "Form IT 636", dtbl);
                    frmErrMessage.ShowDialog();
                    if (frmErrMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion Other Form Events Subroutines

        #region Credit Schedule B
        #region Credit Schedule B
        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            // Saves the main fields first so the dialog works against current stored answers. The
            // shared flag is cleared before the dialog and read after it: only a dialog that sets
            // it to true triggers CalculateRefundMeter. It is then cleared again so later code
            // does not see a stale true.
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes the id "0". ShowDialog blocks until the editor closes, so the reload
            // that follows sees its changes.
            frmSTNY636GallonsCrdt frmSTNYBal = new frmSTNY636GallonsCrdt("636", "Add", "0", "Credit for gallons produced in New York State");
            frmSTNYBal.ShowDialog();
            ReloadSchBSummary();
            //Function To Refund Meter
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row. The grid does not allow multi-select, so the
            // count is 0 or 1, and with nothing selected this does nothing.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden F636SchBId column that ReloadSchBSummary
                // fills.
                frmSTNY636GallonsCrdt frmSTNYBal = new frmSTNY636GallonsCrdt("636", "Edit", dgvNYSchB.SelectedRows[0].Cells["F636SchBId"].Value.ToString(), "Credit for gallons produced in New York State");
                frmSTNYBal.ShowDialog();
                ReloadSchBSummary();

                //Function To Refund Meter
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the same editor as Edit but does not save the main fields first.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNY636GallonsCrdt frmSTNYBal = new frmSTNY636GallonsCrdt("636", "Edit", dgvNYSchB.SelectedRows[0].Cells["F636SchBId"].Value.ToString(), "Credit for gallons produced in New York State");
                frmSTNYBal.ShowDialog();
                ReloadSchBSummary();

                //Function To Refund Meter
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {

            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports the answer through BraneNo.gblnWarningConfirmInd
                // rather than a return value. The last constructor argument is 2 here and 1 for
                // the plain warning in the else branch.
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the schedule row by id, then the scratch-pad rows recorded against
                    // that id as parent_id, then rebuilds the grid and signals the refund meter.
                    XMLFormConnect.XMLQuery("delete from ny_corp_it_636_schb where ny_corp_it_636_schbID=" + dgvNYSchB.SelectedRows[0].Cells["F636SchBId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_it_636_schb' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["F636SchBId"].Value.ToString() + "'");
                    ReloadSchBSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning",
                    "Please select any one of the record ", 1);
                frmWarn.ShowDialog();
            }
        }

        #endregion
        #region Credit Schedule C
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            // Unlike Schedule B, the entity dialog is not followed by CalculateRefundMeter. The
            // shared flag is still cleared on both sides of the dialog.
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails frmSTNYGenEnity = new frmSYRONOGenEntityDetails("636", "Add", "0", "Partnership, S corporation, and estate or trust information");
            frmSTNYGenEnity.ShowDialog();
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSTNYGenEnity = new frmSYRONOGenEntityDetails("636", "Edit", dgvNYSchC.SelectedRows[0].Cells["F636SchCId"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmSTNYGenEnity.ShowDialog();
                ReloadSchCSummary();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {

            // As with Schedule B, double-click edits without saving the main fields first.
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSTNYGenEnity = new frmSYRONOGenEntityDetails("636", "Edit", dgvNYSchC.SelectedRows[0].Cells["F636SchCId"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmSTNYGenEnity.ShowDialog();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {

            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes only the Schedule C row. No scratch-pad rows are deleted and the
                    // refund meter is not signalled here.
                    XMLFormConnect.XMLQuery("delete from ny_corp_it_636_schc where ny_corp_it_636_schcID=" + dgvNYSchC.SelectedRows[0].Cells["F636SchCId"].Value.ToString());
                    ReloadSchCSummary();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning",
                    "Please select any one of the record from Partnership Details Table", 1);
                frmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Function to reload the Schedule C summary grid data with the information captured
        /// </summary>
        private void ReloadSchCSummary()
        {
            // Clearing first means that a failed query leaves an empty grid rather than stale
            // rows.
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchC636";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_corp_it_636_schcID,ny_it636_schc_name,ny_it636_schc_type,ny_it636_schc_ein from ny_corp_it_636_schc");
                for (int intCnt = 0; intCnt < dtbl.Rows.Count; intCnt++)
                {
                    string strName = dtbl.Rows[intCnt]["ny_it636_schc_name"].ToString();
                    string strType = dtbl.Rows[intCnt]["ny_it636_schc_type"].ToString();
                    string strEIN = dtbl.Rows[intCnt]["ny_it636_schc_ein"].ToString();

                    // Values are added in column order: Entity Name, Type, Employer ID Number,
                    // then the hidden F636SchCId that Edit and Delete read.
                    dgvNYSchC.Rows.Add(strName, strType, strEIN, dtbl.Rows[intCnt]["ny_corp_it_636_schcID"].ToString());
                }
                // No row stays selected after a reload, so Edit and Delete need an explicit click.
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errfrm.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region Credit Schedule H

        private void cmdSchHAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // frmSYRONOGenCT607Part takes its arguments in a different order from the other
            // schedules' dialogs: "IT636" first, then the id "0" third and the mode "Add" fourth.
            frmSYRONOGenCT607Part frmSTNYCT607Part = new frmSYRONOGenCT607Part("IT636", "", "0", "Add", "");
            frmSTNYCT607Part.ShowDialog();
            ReloadSchHSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchHEdit_Click(object sender, EventArgs e)
        {
            if (dgvSchH.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenCT607Part frmSTNYCT607Part = new frmSYRONOGenCT607Part("IT636", "", dgvSchH.SelectedRows[0].Cells["IT636SCHHID"].Value.ToString(), "Edit", "");
                frmSTNYCT607Part.ShowDialog();
                ReloadSchHSummary();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvSchH_DoubleClick(object sender, EventArgs e)
        {
            // Delegates to Edit, so unlike the B and C double-clicks, this one saves the main
            // fields first.
            cmdSchHEdit_Click(sender, e);

        }

        private void cmdSchHDelete_Click(object sender, EventArgs e)
        {

            if (dgvSchH.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes from ny_it636_sha_cdt by the hidden IT636SCHHID value. No
                    // scratch-pad cleanup or meter signal follows.
                    XMLFormConnect.XMLQuery("delete from ny_it636_sha_cdt where ny_it636_sha_cdtID=" + dgvSchH.SelectedRows[0].Cells["IT636SCHHID"].Value.ToString());
                    ReloadSchHSummary();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning",
                    "Please select any one of the record from Partnership Details Table", 1);
                frmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Function to reload the Schedule H summary grid data with the information captured
        /// </summary>
        private void ReloadSchHSummary()
        {
            // Follows the same clear, query and fill pattern as ReloadSchCSummary, with two
            // visible columns instead of three.
            dgvSchH.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchC636";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_it636_sha_cdtID,ny_it636_sha_name,ny_it636_sha_id from ny_it636_sha_cdt");
                for (int intCnt = 0; intCnt < dtbl.Rows.Count; intCnt++)
                {
                    string strName = dtbl.Rows[intCnt]["ny_it636_sha_name"].ToString();
                    string strType = dtbl.Rows[intCnt]["ny_it636_sha_id"].ToString();

                    // The identifying number goes into the second column and the row id into the
                    // hidden third column.
                    dgvSchH.Rows.Add(strName, strType, dtbl.Rows[intCnt]["ny_it636_sha_cdtID"].ToString());
                }
                dgvSchH.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errfrm.ShowDialog();
                this.Dispose();
            }
        }


        #endregion

        #region FunctionsAdded for CR
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload636";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_corp_it_636_schbID,ny_str_1_adr,ny_tot_gal_ale_nmbr from ny_corp_it_636_schb");
                for (int intCnt = 0; intCnt < dtbl.Rows.Count; intCnt++)
                {

                    string strName = dtbl.Rows[intCnt]["ny_str_1_adr"].ToString();
                    //Rounded The Amounts
                    double dblTotGalElrevan = FormatAmount(dtbl.Rows[intCnt]["ny_tot_gal_ale_nmbr"].ToString());
                    dgvNYSchB.Rows.Add(strName, dblTotGalElrevan.ToString(), dtbl.Rows[intCnt]["ny_corp_it_636_schbID"].ToString());
                }
                dgvNYSchB.ClearSelection();

                //To Reset the Grid When RowCount>3
                if (dtbl.Rows.Count > 3)
                {
                    // The grid is 76 pixels high, with a 20-pixel header and 18-pixel rows. Three
                    // rows fit (20 + 54 = 74), and a fourth brings up the vertical scroll bar, so
                    // Address narrows from 280 to 263 to keep Address plus Amount (193) inside the
                    // grid width.
                    Address.Width = 263;
                }
                else
                {
                    Address.Width = 280;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errfrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Function to get the list for state HELP Documents PDF form with the corresponding
        /// PDF Key and the TargetLink (Insert the files under Main/Pdfs/Help Doc)
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing the IT-636 help PDF. The four columns are added before
            // the row so that the values map to them by position.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add("NY IT 636", "636", "ny_it636.pdf", "0");

            return dtbl;

        }

        /// <summary>
        /// Function to get the list for state HELP Documents Files (Insert the files under Main/Pdfs/Help Doc)
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table that has the FileName column and no rows.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            return dtbl;

        }

        /// <summary>
        /// To get the National Online Help File Name
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // The help key comes from the active control's Tag when that control has a name, and
            // otherwise from its parent's Tag. For txtNyEinRegisDistri, whose Tag is "2301396",
            // BraneNo.gstrPRONextUserCtrlName becomes "SHOWHELP#2301396". A named control with a
            // null Tag gives an empty key, and nothing is sent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The request reaches the host by moving the control named lblIntializeEvent
                    // on the seventh ancestor to (296, 23). This requires the control to be hosted
                    // exactly seven levels deep under a container that holds that label; otherwise
                    // a NullReferenceException is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Function to get rounded data
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblFormatedAmount = 0;
            // After the substitution above, this guard matters only for whitespace-only input,
            // which skips parsing and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedAmount = Convert.ToDouble(strAmountVal);
                dblFormatedAmount = Math.Round(dblFormatedAmount);
            }
            return dblFormatedAmount;
        }

        /// <summary>
        /// Method to round input numer to round off amounts
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3.
            // NaN becomes 0 before rounding.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Function to get Int formated data
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private int FormatInt(string strAmountVal)
        {
            // Uses the same substitution as FormatAmount but parses with Convert.ToInt32, which
            // accepts only whole numbers. For example, "12" gives 12, "12.5" throws a
            // FormatException, and whitespace-only input gives 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intFormatedAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormatedAmount = Convert.ToInt32(strAmountVal);
            }
            return intFormatedAmount;
        }

        #endregion FunctionsAdded for CR

        /// <summary>
        /// Function to invoke the calculation process for the refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Signals the host by moving the control named lblRefundMeterEvent on the seventh
            // ancestor to (400, 23). Like showHelpOnIndex, it depends on that exact parent depth
            // and label name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Method to load the stored respective data for the fields in the form (with default values)
        /// Caution: Do Not change the code here
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first makes every field fall back to its default, so answers missing from
            // storage show as No and text boxes show empty rather than keeping earlier entries.
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // This column list and the SET list in VerifyAndSaveCustomerInfo cover the same
                // nine columns. A new field must be added to both, and to ClearInputScreen if it
                // needs a default.
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_636_ind_part_ind,ny_ale_rgst_ind,ny_ale_gal_lmt_ind,ny_ale_cider_lmt_ind,ny_ale_wine_lmt_ind,ny_ale_liq_lmt_ind,ny_ale_rgst_name,ny_ein_regis_distri,ny_ale_rgst_sla_no from ny_corp_it_636");
                // An empty table leaves the defaults in place; otherwise only the first row is
                // read.
                if (dtbl.Rows.Count > 0)
                {
                    // Empty stored answers are skipped, so the No default set by ClearInputScreen
                    // stays selected.
                    if (dtbl.Rows[0]["ny_636_ind_part_ind"].ToString() != "")
                    {
                        rdoNy636IndPartInd.Value = dtbl.Rows[0]["ny_636_ind_part_ind"].ToString();
                    }
                    if (dtbl.Rows[0]["ny_ale_rgst_ind"].ToString() != "")
                    {
                        rdoNyAleRgstInd.Value = dtbl.Rows[0]["ny_ale_rgst_ind"].ToString();
                    }
                    if (dtbl.Rows[0]["ny_ale_gal_lmt_ind"].ToString() != "")
                    {
                        rdoNyAleGalLmtInd.Value = dtbl.Rows[0]["ny_ale_gal_lmt_ind"].ToString();
                    }
                    if (dtbl.Rows[0]["ny_ale_cider_lmt_ind"].ToString() != "")
                    {
                        rdoNyAleCiderLmtInd.Value = dtbl.Rows[0]["ny_ale_cider_lmt_ind"].ToString();
                    }
                    if (dtbl.Rows[0]["ny_ale_wine_lmt_ind"].ToString() != "")
                    {
                        rdoNyAleWineLmtInd.Value = dtbl.Rows[0]["ny_ale_wine_lmt_ind"].ToString();
                    }
                    if (dtbl.Rows[0]["ny_ale_liq_lmt_ind"].ToString() != "")
                    {
                        rdoNyAleLiqLmtInd.Value = dtbl.Rows[0]["ny_ale_liq_lmt_ind"].ToString();
                    }
                    // Text values are trimmed on load, so any stored padding is not shown.
                    txtNyAleRgstName.Text = dtbl.Rows[0]["ny_ale_rgst_name"].ToString().Trim();
                    txtNyEinRegisDistri.Text = dtbl.Rows[0]["ny_ein_regis_distri"].ToString().Trim();
                    txtNyAleRgstSlaNo.Text = dtbl.Rows[0]["ny_ale_rgst_sla_no"].ToString().Trim();
                    
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errfrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Method to clear all the controls with the default values
        /// Caution: Do Not change the code here
        /// </summary>
        private void ClearInputScreen()
        {

            // The shared helper clears the control first. Each option set is then put back to
            // index 1, which is the No item ("0") in all six sets because each lists Yes first and
            // No second.
            SYRONOGenFunction.ClearInputScreen(this);
            rdoNyAleRgstInd.CheckedIndex = 1;
            rdoNyAleGalLmtInd.CheckedIndex = 1;
            rdoNy636IndPartInd.CheckedIndex = 1;
            rdoNyAleCiderLmtInd.CheckedIndex = 1;
            rdoNyAleWineLmtInd.CheckedIndex = 1;
            rdoNyAleLiqLmtInd.CheckedIndex = 1;
            // Error marks are cleared last, so a reset screen shows no leftover EIN error.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Method to reset the background color of all the controls in the error 
        /// provider indicating no error
        /// Caution: Do Not change the code here
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error state of the EIN box, the only field that ValidateInputs marks. Any
            // newly validated field needs its colour and message reset here too.
            mblnErrFlag = false;

            txtNyEinRegisDistri.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyEinRegisDistri, "");
        }

        /// <summary>
        /// Method to invoke the target of the context menu target help
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Chooses the key the same way as showHelpOnIndex, but also falls back to the parent's
            // Tag when the active control's own Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtbTemp = new DataTable();
                    dtbTemp.Columns.Add("FileName");

                    // A key containing '#' is split into several help files, one row each; for
                    // example, "A#B" gives rows A and B. A key without '#' gives a single row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] data = strHelpFileName.Split(new char[] { '#' });
                        for (int intCnt = 0; intCnt < data.Length; intCnt++)
                        {
                            dtbTemp.Rows.Add(data[intCnt]);
                        }
                    }
                    else
                    {
                        dtbTemp.Rows.Add(strHelpFileName);
                    }

                    //Code for Online Help
                    frmHelpShow frmHlpShw = new frmHelpShow("NY", dtbTemp);
                    frmHlpShw.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Method invoked when the Reset to Default Values options is selected from the ContextMenu
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved entries by reloading the stored values. The schedule grids are not
            // reloaded here.
            LoadStoredValues();
        }
        /// <summary>
        /// Method invoked when the Detele Screen options is selected from the ContextMenu
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete New York State information?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears the main table and the schedule B, C and H rows, then reloads the
                // schedule grids.
                XMLFormConnect.XMLQuery("delete from ny_corp_it_636_schb");
                XMLFormConnect.XMLQuery("delete from ny_corp_it_636_schc");
                XMLFormConnect.XMLQuery("delete from ny_it636_sha_cdt");
                XMLFormConnect.XMLQuery("delete from ny_corp_it_636");
                // Removes scratch-pad rows stored against the main table and schedule B.
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_it_636'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_it_636_schb'");
                // Clears the credit marker that VerifyAndSaveCustomerInfo sets, then signals the
                // refund meter and reloads the fields.
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it636_credit_ind=0");
                ReloadSchBSummary();
                ReloadSchCSummary();
                ReloadSchHSummary();
                CalculateRefundMeter();
                // With ny_corp_it_636 emptied, LoadStoredValues finds no row and leaves the
                // ClearInputScreen defaults on screen.
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Method invoked when the override options is selected by the user from the ContextMenu
        /// Caution: Do Not change the code here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //Determine the currently active control name
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Acts only on a masked edit with exactly one right button. It invokes the default
                // action of the accessible child reached by the fixed path
                // GetChild(0).GetChild(3), which depends on the editor's internal accessible
                // structure.
                UltraMaskedEdit control = (UltraMaskedEdit)this.ActiveControl;
                if (control.ButtonsRight.Count == 1)
                {
                    control.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Method invoked when the cancells the override for the respective entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            string strFormName, strTable, strField, strKeyIdent;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit control = (UltraMaskedEdit)this.ActiveControl;
                if (control.ButtonsRight.Count == 1)
                {
                    strFormName = strTable = strField = strKeyIdent = "";
                    // The tag is split on '#', and parts 2, 3 and 4 supply the table, field and
                    // parent id for the ny_override lookup, so it needs at least five parts. A tag
                    // without '#' finds nothing, and no prompt is shown.
                    if (control.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = control.ButtonsRight[0].Tag.ToString();

                        DataTable dtbTemp = new DataTable("RecForDel");
                        dtbTemp.Columns.Add("StOverrideID");

                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] data = strTagVal.Split(new char[] { '#' });
                            strFormName = data[0];
                            strTable = data[2];
                            strField = data[3];
                            strKeyIdent = data[4];

                            // The lookup matches table, field and parent id together.
                            DataTable dbWhereIdA = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strKeyIdent + "'");
                            if (dbWhereIdA.Rows.Count > 0)
                            {
                                // Only the first matching override row is collected, so the loop
                                // below deletes at most one row.
                                dtbTemp.Rows.Add(dbWhereIdA.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        //Confirm and do the action
                        if (dtbTemp.Rows.Count > 0)
                        {

                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation",
                                    "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intCnt = 0; intCnt < dtbTemp.Rows.Count; intCnt++)
                                {

                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbTemp.Rows[intCnt]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletion, the meter is signalled and the fields are
                                // reloaded so that they show the stored values without the
                                // override row.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows the same path as the Save button, including
            // validation.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu entry uses the same checks as fnScratchPadValue, so it does nothing
            // unless a SCRATCH box has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// To Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours are the default theme. Any other theme reassigns them from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Runs from the constructor right after InitializeComponent and before the
                // generated buttons exist, so it recolours only designer controls. Each designer
                // colour is replaced by the PribeNia member whose name carries the same RGB
                // numbers.
                this.dgvSchH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvSchH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLivingQuaInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyAleRgstSlaNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyAleRgstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyEinRegisDistri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyEinRegisDistri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The three grids' row background and header text colours, and the generated
                // buttons, are not changed by this method.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
