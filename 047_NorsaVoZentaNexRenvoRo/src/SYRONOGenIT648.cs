/*
 * Provides the editing screen for one stored record of New York Form IT 648 (a single row of
 * ny_it648) and its two schedule lists (partnership rows in ny_othcr_corp_info and fiduciary rows
 * in ny_othcr_fidi_info). The constructor builds the screen, attaches focus, key and context-menu
 * handlers, and then loads the stored row and both lists. A save runs ValidateInputs("ALL"),
 * writes one UPDATE built from the controls, asks the host to recalculate through
 * CalculateRefundMeter, and reloads the screen. Schedule rows are added and edited in modal child
 * dialogs, after which the matching grid is rebuilt from the database. The screen reports to its
 * host only through static fields on BraneNo and by moving named labels seven parents up the
 * control tree. The two flags mblnErrFlag and mblnIsExceptionThrown carry validation and failure
 * state between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// User control for the IT 648 screen; it reads and writes its data only through
    /// XMLFormConnect.XMLQuery, with SQL text built inline.
    /// </summary>
    public class SYRONOGenIT648 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer container for the tooltip manager and error provider; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// True while the last ValidateInputs run found an error that the user has not chosen to
        /// continue past; it blocks saving, the scratch pad and leave-time validation.
        /// ResetAllErrProMsgs sets it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by any load or save that threw. It is only ever set to true in this class,
        /// so once a failure has happened cmdSave_Click no longer recalculates or reloads after
        /// saving.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        private GroupBox groupBox1;
        private Label lblMainHead;
        private Label label16;
        private Label label17;
        private UltraMaskedEdit txtValviRel648NumEmp;
        private Label label96;
        /// <summary>
        /// Yes/No option whose data values are "1" and "0". It is saved as ny_it648_ind_part_ind,
        /// and only "1" lets the life sciences amount be stored.
        /// </summary>
        private UltraOptionSet rdoValviRel648IndPartInd;
        private Label label97;
        private Label label18;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private ErrorProvider errproSTNY;
        private DataGridView dgvNYSchB;
        private Label label15;
        private DataGridView dgvNYSchC;
        private Label label12;
        /// <summary>
        /// Replaced in the constructor by the button that the context-menu helper generates; the
        /// replacement is the instance that is placed, wired and shown.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();

        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Upper-case text editor limited to 14 characters. Its text passes through BraneNo.FixText
        /// before it is put into the UPDATE.
        /// </summary>
        private UltraTextEditor txtValviRel648CertNum;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label label10;
        private Label label6;
        private Label label7;
        private Label label8;
        /// <summary>
        /// Amount field with mask {double:11.2} and NullText " 0.00". It carries the single SCRATCH
        /// editor button, whose '#'-separated tag feeds the scratch-pad and undo-override handlers.
        /// </summary>
        private UltraMaskedEdit txtValviRel648LifeResElrevan;
        private CheckBox chkValviRel648EligInd2nd;
        private CheckBox chkValviRel648EligInd1st;
        private Label label21;
        private Label label2;
        private DataGridViewTextBoxColumn EntityName;
        private DataGridViewTextBoxColumn Type;
        private DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// Hidden column that holds each Schedule B row's ny_othcr_corp_infoID; the edit,
        /// double-click and delete handlers read it from the selected row.
        /// </summary>
        private DataGridViewTextBoxColumn it648schbId;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        /// <summary>
        /// Hidden column that holds each Schedule C row's ny_othcr_fidi_infoID, read back by the
        /// Schedule C edit and delete handlers.
        /// </summary>
        private DataGridViewTextBoxColumn it648schcId;
        private CheckBox chkValviRel648EligInd3rd;
        /// <summary>
        /// Drop-down list of allocation years: a blank entry first, then years counting down from
        /// BraneNo.TaxYear.
        /// </summary>
        private UltraComboEditor cboNy648AllocYear;

        public SYRONOGenIT648()
        {
            // Designer setup must run first, because every later step touches controls it creates.
            InitializeComponent();
            // Theme colours are applied after the designer defaults so that they override them.
            ApplyTheme();
            // The blank first item lets no year be chosen. ClearInputScreen selects it by setting
            // the text to "".
            cboNy648AllocYear.Items.Add("");
            // Adds 18 years, from TaxYear down to TaxYear - 17 inclusive, so the list holds 19
            // items including the blank one.
            for (int iLstItem = BraneNo.TaxYear; iLstItem >= BraneNo.TaxYear - 17; iLstItem--)
            {
                cboNy648AllocYear.Items.Add(iLstItem);
            }

            //Dynamically creating Context Menu Starts
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key, so each key used below must exist in the
            // generated menu, or the indexer returns null and attaching the handler throws.
            this.ContextMenuStrip = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //Dynamically creating Buttons and associating to specific events starts
            cmdSchBAdd = fedContextMenu.GenerateAddButton();
            // Tab order continues after the amount field, which has TabIndex 7. The generated
            // buttons get 8 to 10 for Schedule B, 11 to 13 for Schedule C and 14 for Save.
            cmdSchBAdd.Click += cmdSchBAdd_Click;
            cmdSchBAdd.Size = new Size(55, 19);
            cmdSchBAdd.TabIndex = txtValviRel648LifeResElrevan.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchBAdd);

            Infragistics.Win.Misc.UltraButton cmdSchBEdit = fedContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += cmdSchBEdit_Click;
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchBEdit);

            Infragistics.Win.Misc.UltraButton cmdSchBDelete = fedContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += cmdSchBDelete_Click;
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchBDelete);
            this.dgvNYSchB.DoubleClick += dgvNYSchB_DoubleClick;

            //To arrange button vertically in center aligined - For Adjusting a Schedule's Section - START
            int BtnStartXPos = this.dgvNYSchB.Location.X + this.dgvNYSchB.Width + 10;
            // Spreads the three 19-pixel buttons over the grid's height. With the designer grid
            // (15,279), 472 wide and 76 high: X = 15 + 472 + 10 = 497, spare = 76 - 57 = 19, gap =
            // 19 / 4 = 4 (integer division). Add lands at Y 279, Edit at 307 and Delete at 335.
            // The sizes must be set before this, because the heights are read here.
            int BtnStartYPos = this.dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            int BtnGap = BtnStartYPos / 4;
            BtnStartYPos = this.dgvNYSchB.Location.Y;
            BtnStartYPos = BtnStartYPos + BtnGap;
            cmdSchBAdd.Location = new Point(BtnStartXPos, BtnStartYPos - 4);
            BtnStartYPos = BtnStartYPos + cmdSchBAdd.Height + BtnGap;
            cmdSchBEdit.Location = new Point(BtnStartXPos, BtnStartYPos + 1);
            BtnStartYPos = BtnStartYPos + cmdSchBEdit.Height + BtnGap;
            cmdSchBDelete.Location = new Point(BtnStartXPos, BtnStartYPos + 6);
            //To arrange button vertically in center aligined - For Adjusting a Schedule's Section - END

            cmdSchCAdd = fedContextMenu.GenerateAddButton();
            cmdSchCAdd.Click += cmdSchCAdd_Click;
            cmdSchCAdd.Size = new Size(55, 19);
            cmdSchCAdd.TabIndex = cmdSchBDelete.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchCAdd);

            Infragistics.Win.Misc.UltraButton cmdSchCEdit = fedContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += cmdSchCEdit_Click;
            cmdSchCEdit.Size = new Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchCEdit);

            Infragistics.Win.Misc.UltraButton cmdSchCDelete = fedContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Click += cmdSchCDelete_Click;
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchCDelete);
            this.dgvNYSchC.DoubleClick += dgvNYSchC_DoubleClick;

            //To arrange button vertically in center aligined - For Adjusting c Schedule's Section - START
            BtnStartXPos = this.dgvNYSchC.Location.X + this.dgvNYSchC.Width + 10;
            // Same layout for the Schedule C grid at (15,383): gap 4, so Add lands at Y 383, Edit
            // at 411 and Delete at 439, all at X 497.
            BtnStartYPos = this.dgvNYSchC.Height - cmdSchCAdd.Height - cmdSchCEdit.Height - cmdSchCDelete.Height;
            BtnGap = BtnStartYPos / 4;
            BtnStartYPos = this.dgvNYSchC.Location.Y;
            BtnStartYPos = BtnStartYPos + BtnGap;
            cmdSchCAdd.Location = new Point(BtnStartXPos, BtnStartYPos - 4);
            BtnStartYPos = BtnStartYPos + cmdSchCAdd.Height + BtnGap;
            cmdSchCEdit.Location = new Point(BtnStartXPos, BtnStartYPos + 1);
            BtnStartYPos = BtnStartYPos + cmdSchCEdit.Height + BtnGap;
            cmdSchCDelete.Location = new Point(BtnStartXPos, BtnStartYPos + 6);
            //To arrange button vertically in center aligined - For Adjusting c Schedule's Section - END

            cmdSave = fedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            // Anchors Save 15 pixels in from the group box's bottom-right corner. It uses the
            // width and height the generated button already has.
            cmdSave.Location = new Point(this.groupBox1.Width - cmdSave.Width - 15, this.groupBox1.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSchCDelete.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSave);

            // Attaches focus and key handlers by control kind. Combo, check boxes, grids, option
            // set and the generated buttons match no branch and get none of these handlers.
            foreach (System.Windows.Forms.Control tb in this.groupBox1.Controls)
            {

                // Matches on the exact runtime type name, so a subclass of any of these types
                // falls through to the next test.
                if ((tb.GetType().ToString().Equals("System.Windows.Forms.Label")) || (tb.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                (tb.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (tb.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    continue;
                }
                else if (tb.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)tb;
                    // Masked edit without side buttons, such as the employee count. An editable
                    // one gets highlight and arrow-key handling; a read-only one is drawn flat, in
                    // the group box's colour.
                    if (ultraMaskEdit.ButtonsRight.Count == 0)
                    {
                        if (ultraMaskEdit.ReadOnly == false)
                        {
                            tb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ///Attaching Key Down press event for increasing Tab 
                            ///key navigation punch by 1. It will help to reduce 
                            ///the reapeted scroll due to UP/Down issue
                            tb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }

                        if (ultraMaskEdit.ReadOnly == true)
                        {
                            ultraMaskEdit.Appearance.BackColor = this.groupBox1.BackColor;
                            ultraMaskEdit.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (ultraMaskEdit.ButtonsRight.Count > 0)
                    {
                        // Only the first side button is checked. A SCRATCH button gets the normal
                        // handlers, including arrow-key navigation. Any other key gets the
                        // override handlers, which have no arrow-key navigation.
                        if (ultraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            tb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ///Attaching Key Down press event for increasing Tab 
                            ///key navigation punch by 1. It will help to reduce 
                            ///the reapeted scroll due to UP/Down issue
                            tb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            tb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            tb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (tb.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors, here the certificate number, get highlight on enter, a
                    // reset on leave, and arrow-key navigation.
                    tb.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    tb.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ///Attaching Key Down press event for increasing Tab 
                    ///key navigation punch by 1. It will help to reduce 
                    ///the reapeted scroll due to UP/Down issue
                    tb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            this.Disposed += new EventHandler(SYRONOGenIT648_Disposed);

            // These keep at most one eligibility box checked. Each handler acts only when its own
            // box becomes checked.
            this.chkValviRel648EligInd1st.CheckedChanged += new EventHandler(chkValviRel648EligInd1st_CheckedChanged);
            this.chkValviRel648EligInd2nd.CheckedChanged += new EventHandler(chkValviRel648EligInd2nd_CheckedChanged);
            this.chkValviRel648EligInd3rd.CheckedChanged += new EventHandler(chkValviRel648EligInd3rd_CheckedChanged);
            //Added for scratchpad -1
            this.txtValviRel648LifeResElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Loading runs last, after every handler is attached, so the check-box exclusion
            // already applies to the values being loaded.
            LoadStoredValues();
            ReloadSchBSummary();
            ReloadSchCSummary();
        }

        /// <summary>
        /// Marks the focused text editor with an inset border and a pale yellow background;
        /// AfterInfraTextBoxLeave restores solid and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextbox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            currentTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            currentTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextbox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            currentTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlights the field on focus. For a "double" mask that is editable, it also selects all
        /// and blanks a zero value so that typing replaces it. For example, "0.00" becomes "". The
        /// employee-count mask contains no "double", so only the border changes there.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (currentTextbox.InputMask.IndexOf("double") != -1 && currentTextbox.ReadOnly == false)
            {
                currentTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                currentTextbox.SelectAll();
                if (currentTextbox.Text.Trim() != "" && Convert.ToDouble(currentTextbox.Text) == 0)
                {
                    currentTextbox.Text = "";
                }
            }
            //To show all FAQs appearing on - START
            showHelpOnIndex();
            //To show all FAQs appearing on - END
        }

        /// <summary>
        /// Reverses the enter handler. An editable field goes back to white, and a "double" field
        /// left blank or at zero gets its NullText back. For the amount field, " 0.00" trimmed
        /// becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentTextbox.ReadOnly == false)
            {
                currentTextbox.Appearance.BackColor = Color.White;
            }
            if (currentTextbox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextbox.Text.Trim() == "")
                {
                    currentTextbox.Text = currentTextbox.NullText.Trim();
                }
                else if (currentTextbox.Text.Trim() != "" && Convert.ToDouble(currentTextbox.Text) == 0)
                {
                    currentTextbox.Text = currentTextbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab inside editor fields, so the arrows move
        /// between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //If Active control has UltraButton on right
            bool blnInBound = false;
            // The parent test covers focus sitting on an editor's unnamed inner edit box rather
            // than on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInBound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInBound = true;
            }

            if (blnInBound)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before the synthesized Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// Enter handler for masked edits with a non-SCRATCH button. It selects all for every such
        /// field and blanks a zero only when the "double" mask is editable, but it leaves the
        /// background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            currentTextbox.SelectAll();

            if (currentTextbox.InputMask.IndexOf("double") != -1 && currentTextbox.ReadOnly == false)
            {
                if (currentTextbox.Text.Trim() != "" && Convert.ToDouble(currentTextbox.Text) == 0)
                {
                    currentTextbox.Text = "";
                }
            }

            //To show all FAQs appearing on - START
            showHelpOnIndex();
            //To show all FAQs appearing on - END
        }

        /// <summary>
        /// Leave counterpart for the override fields. NullText comes back only for editable
        /// "double" fields, and the background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextbox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            currentTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentTextbox.InputMask.IndexOf("double") != -1 && currentTextbox.ReadOnly == false)
            {
                if (currentTextbox.Text.Trim() == "")
                {
                    currentTextbox.Text = currentTextbox.NullText.Trim();
                }
                else if (currentTextbox.Text.Trim() != "" && Convert.ToDouble(currentTextbox.Text) == 0)
                {
                    currentTextbox.Text = currentTextbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Leave handler that resets the style and then validates only the named field. It runs
        /// that check only while no error is flagged, so focus is not held in a loop by a field
        /// that already shows an error.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextbox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            currentTextbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextbox.Appearance.BackColor = Color.White;

            if (currentTextbox.Name == "txtValviRel648Zip")
            {
                AutoPullStateAndCity(currentTextbox.Name);
            }

            ///To stop validation in onLeave event due to Block Focus Issue due to Error Display
            if (mblnErrFlag == false)
            {
                //To throw Leave Event NEGATIVE and VALID Values
                ValidateInputs(currentTextbox.Name);
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount field. It requires a masked edit with
        /// exactly one side button whose key is "SCRATCH"; any other focus does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (ultraMaskEdit.ButtonsRight.Count == 1)
                {
                    if (ultraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current screen before the dialog opens. A validation error
                        // that the user does not continue past stops here, so the scratch pad
                        // never opens over unsaved invalid input.
                        VerifyAndSaveCustomerInfo();

                        //Try escaping when either the Error or Warning visible in the UI.
                        if (mblnErrFlag == false)
                        {
                            //New to Scratch Pad
                            string strRegion = "";
                            string strDbTabName = "";
                            string strDbColName = "";
                            string strDbKeyName = "";
                            string strDbKeyVal = "";
                            // The button tag must hold at least five '#'-separated segments, or
                            // indexing throws. They are passed in order after "ny". For the amount
                            // field, segments three to five are ny_it648, ny_it648_liferes_elrevan
                            // and 1001.
                            string[] strarrlstItems = ultraMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strRegion = strarrlstItems[0];
                            strDbTabName = strarrlstItems[1];
                            strDbColName = strarrlstItems[2];
                            strDbKeyName = strarrlstItems[3];
                            strDbKeyVal = strarrlstItems[4];

                            // Modal dialog: the code below runs only after it closes.
                            NorsaVo.TalviRel.jalriFenStateScratchPad toScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strRegion, strDbTabName, strDbColName, strDbKeyName, strDbKeyVal);
                            toScratchPad.ShowDialog();
                            // Recalculation and reload happen only when the dialog reports that
                            // they are needed. Reload picks up any value the scratch pad wrote
                            // back.
                            if (toScratchPad.gblnNeedToCallCalculation == true)
                            {
                                //Call Refund Meter Calculation
                                CalculateRefundMeter();

                                //Reloading values to all the controls after the child screen closure. 
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void SYRONOGenIT648_Disposed(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Save path: validate and write, then recalculate and reload only if validation passed or
        /// was overridden, and no load or save has thrown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }



        //Save button
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field and may show the error dialog. If the user continues with
            // errors, ResetAllErrProMsgs clears mblnErrFlag, so the save below still runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the query so that the error report names the step
                // that failed; every loader and saver sets its own region name.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strUpdate = null;

                    // The UPDATE has no WHERE clause, so it writes every row of ny_it648.
                    // LoadStoredValues reads only the first row.
                    strUpdate = "update ny_it648 set ";
                    ///To get the Option button(Partner/Not) Value
                    strUpdate = strUpdate + "ny_it648_ind_part_ind='" + rdoValviRel648IndPartInd.Value + "'";
                    ///To get the Credit Allocation Year Value
                    strUpdate = strUpdate + ",ny_it648_alloc_year='" + cboNy648AllocYear.Value + "'";
                    ///To get the Certificate number from your certificate of tax credit Value
                    strUpdate = strUpdate + ",ny_it648_cert_num='" + BraneNo.FixText(txtValviRel648CertNum.Text) + "'";
                    ///To get the Number of employees (from your certificate of tax credit Value
                    strUpdate = strUpdate + ",ny_it648_num_emp='" + txtValviRel648NumEmp.Text + "'";
                    ///To get the Life sciences research and development tax credit YES/NO

                    if (Convert.ToString(rdoValviRel648IndPartInd.Value) == "1")
                    {
                        // The amount is stored only when the partner option is "1" (Yes). With No
                        // selected, a typed 1,250.00 is saved as 0.
                        strUpdate = strUpdate + ",ny_it648_liferes_elrevan='" + BraneNo.FormatAmount(txtValviRel648LifeResElrevan.Text) + "'";
                    }
                    else
                    {
                        strUpdate = strUpdate + ",ny_it648_liferes_elrevan='0'";
                    }

                    // Maps the eligibility boxes to 1, 2 or 3. The CheckedChanged handlers leave
                    // at most one checked; with none checked, the value 0 is written below.
                    if (chkValviRel648EligInd1st.Checked == true)
                    {
                        strUpdate = strUpdate + ",ny_it648_elig_ind=1";
                    }
                    if (chkValviRel648EligInd2nd.Checked == true)
                    {
                        strUpdate = strUpdate + ",ny_it648_elig_ind=2";
                    }
                    if (chkValviRel648EligInd3rd.Checked == true)
                    {
                        strUpdate = strUpdate + ",ny_it648_elig_ind=3";
                    }
                    if (chkValviRel648EligInd1st.Checked == false && chkValviRel648EligInd2nd.Checked == false && chkValviRel648EligInd3rd.Checked == false)
                    {
                        strUpdate = strUpdate + ",ny_it648_elig_ind=0";
                    }

                    // The form row is written first; the credit indicator is then set to 1 to mark
                    // IT 648 as in use. JALVOTIXDeleteScreen_ContextMenu sets it back to 0.
                    XMLFormConnect.XMLQuery(strUpdate);
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it648_credit_ind=1");
                }
                catch (Exception ex)
                {
                    // A failed write shows the error report, marks the exception flag and then
                    // disposes this control, so the screen closes instead of staying half-saved.
                    mblnIsExceptionThrown = true;

                    NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }




        //Input validation
        private void ValidateInputs(string strCheckName)
        {
            //Running Validation against the Dataset(Memory)
            DataTable dtDsplyErr = new DataTable();
            // Collects messages with a type column for the valvaNix dialog. The only rule below
            // tags its message "C".
            dtDsplyErr.Columns.Add("ErrMessage");
            dtDsplyErr.Columns.Add("ErrType");

            // Clears every error mark and the flag first, so each run reports only what it finds
            // now.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtValviRel648LifeResElrevan")
            {
                // Rejects amounts above 500,000: 500,000.00 passes, and 500,000.01 sets the error
                // icon, the error colour and mblnErrFlag.
                if (BraneNo.FormatAmount(txtValviRel648LifeResElrevan.Text) > 500000)
                {
                    dtDsplyErr.Rows.Add("Amount does not exceed $500,000 in any tax year", "C");
                    errproSTNY.SetError(txtValviRel648LifeResElrevan, dtDsplyErr.Rows[dtDsplyErr.Rows.Count - 1]["ErrMessage"].ToString());

                    txtValviRel648LifeResElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error dialog appears only for a full check. A single-field check from a leave
            // handler only sets the icon and colour.
            if (mblnErrFlag == true && dtDsplyErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErr = new valvaNix("NY", "IT 648", dtDsplyErr);
                frmErr.ShowDialog();
                // Continuing past the errors clears the marks and mblnErrFlag, and that lets
                // VerifyAndSaveCustomerInfo go on to save.
                if (frmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }



        /// <summary>
        /// Opens the Schedule B dialog in Add mode with id "0", then recalculates and rebuilds the
        /// grid from the database, so any rows the dialog saved appear.
        /// </summary>
        private void cmdSchBAdd_Click(System.Object sender, System.EventArgs e)
        {
            // The static flag is false both before and after the dialog, so the host's tab-change
            // calculation stays off across it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("648", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
            frmSTNYOthrCdtPartnrInfo.ShowDialog();
            //After return from the child screen, call the refund/meter screen values and reload it - START
            CalculateRefundMeter();
            //After return from the child screen, call the refund/meter screen values and reload it - END
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }

        /// <summary>
        /// Edit needs exactly one selected row. With none selected it does nothing and shows no
        /// message, unlike delete.
        /// </summary>
        private void cmdSchBEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden it648schbId cell and tells the dialog which
                // ny_othcr_corp_info row to load.
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("648", "Edit", this.dgvNYSchB.SelectedRows[0].Cells["it648schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                //After return from the child screen, call the refund/meter screen values and reload it - START
                CalculateRefundMeter();
                //After return from the child screen, call the refund/meter screen values and reload it - END
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking a row runs the same edit path as the Edit button.
        /// </summary>
        private void dgvNYSchB_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("648", "Edit", this.dgvNYSchB.SelectedRows[0].Cells["it648schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                //After return from the child screen, call the refund/meter screen values and reload it - START
                CalculateRefundMeter();
                //After return from the child screen, call the refund/meter screen values and reload it - END
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule B row after confirmation; with no selection it shows a
        /// warning instead.
        /// </summary>
        private void cmdSchBDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningNew.ShowDialog();
                // The confirmation dialog returns its answer through the static
                // BraneNo.gblnWarningConfirmInd, read after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletion is limited to form '648' rows with the selected id, so rows that
                    // other forms keep in the same table are untouched.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '648' and ny_othcr_corp_infoID=" + this.dgvNYSchB.SelectedRows[0].Cells["it648schbId"].Value.ToString());
                    ReloadSchBSummary();
                }
            }
            else
            {
                talsaNorNew frmWarningNew = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningNew.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the Schedule B grid from every ny_othcr_corp_info row of form '648'. The grid
        /// is cleared first, so an empty result leaves it empty.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchB648";
            try
            {
                DataTable dtSchB;
                dtSchB = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein" +
                    " from ny_othcr_corp_info where ny_othcorp_form_name = '648'");
                for (int iSchBCnt = 0; iSchBCnt < dtSchB.Rows.Count; iSchBCnt++)
                {
                    string strName = dtSchB.Rows[iSchBCnt]["ny_othcorp_name"].ToString();
                    string strType = dtSchB.Rows[iSchBCnt]["ny_othcorp_type"].ToString();
                    string strEIN = dtSchB.Rows[iSchBCnt]["ny_othcorp_ein"].ToString();

                    // Values go in by column position: name, type, EIN, then the hidden id. The
                    // order must match the designer's column order.
                    dgvNYSchB.Rows.Add(strName, strType, strEIN, dtSchB.Rows[iSchBCnt]["ny_othcr_corp_infoID"].ToString());
                }
                // Leaves no row selected, so Edit and Delete act only after the user picks a row.
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Opens the Schedule C dialog in Add mode with id "0", then recalculates and rebuilds the
        /// Schedule C grid.
        /// </summary>
        private void cmdSchCAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("648", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmSTNYOthrCdtFiduInfo.ShowDialog();
            //After return from the child screen, call the refund/meter screen values and reload it - START
            CalculateRefundMeter();
            //After return from the child screen, call the refund/meter screen values and reload it - END
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Schedule C edit: one selected row is required, and its hidden id is passed to the
        /// fiduciary dialog in Edit mode.
        /// </summary>
        private void cmdSchCEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("648", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["it648SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfo.ShowDialog();
                //After return from the child screen, call the refund/meter screen values and reload it - START
                CalculateRefundMeter();
                //After return from the child screen, call the refund/meter screen values and reload it - END
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking a Schedule C row runs the same edit path as the Edit button.
        /// </summary>
        private void dgvNYSchC_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("648", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["it648SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfo.ShowDialog();
                //After return from the child screen, call the refund/meter screen values and reload it - START
                CalculateRefundMeter();
                //After return from the child screen, call the refund/meter screen values and reload it - END
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule C row from ny_othcr_fidi_info after confirmation, limited
        /// to form '648'.
        /// </summary>
        private void cmdSchCDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name = '648' and ny_othcr_fidi_infoID=" + this.dgvNYSchC.SelectedRows[0].Cells["it648SchcId"].Value.ToString());
                    ReloadSchCSummary();
                }
            }
            else
            {
                talsaNorNew frmWarningNew = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningNew.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the Schedule C grid from the form '648' rows, clearing it first.
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchC648";
            try
            {
                DataTable dtSchC;
                dtSchC = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt" +
                    " from ny_othcr_fidi_info where ny_othfidi_form_name = '648'");
                for (int iSchCCnt = 0; iSchCCnt < dtSchC.Rows.Count; iSchCCnt++)
                {
                    string strName = dtSchC.Rows[iSchCCnt]["ny_othfidi_name"].ToString();
                    string strCurCrdt = dtSchC.Rows[iSchCCnt]["ny_othfidi_id_no"].ToString();

                    // The second column receives ny_othfidi_id_no, which matches the grid's
                    // "Identifying number" header; the hidden id goes last.
                    dgvNYSchC.Rows.Add(strName, strCurCrdt, dtSchC.Rows[iSchCCnt]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Passes the focused control's help tag to the host. It writes "SHOWHELP#" plus the tag
        /// into a static field, then moves a label on the seventh ancestor. Focusing the amount
        /// field, for example, posts "SHOWHELP#FAQNYFRMIT642SPEC".
        /// </summary>
        private void showHelpOnIndex()
        {
            //Display required FAQs for Debugging Purpose - START
            string strTmpHelpTag = "";

            // The test needs either the control's own tag or its parent's tag to be non-null.
            // Short-circuiting means the parent is read only when the control's own tag is null.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses only its own tag, so a named control with a null tag yields
                // "" and no help. An unnamed inner edit box uses its parent editor's tag.
                if (this.ActiveControl.Name != "")
                {
                    strTmpHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTmpHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                //To Display Help appear in JALVOTIXDeskHost(Login form screen) Screen Head
                if (strTmpHelpTag != "")
                {
                    // The field is set before the label moves, so the host can read it when it
                    // reacts. Reaching the label assumes exactly this nesting depth; if any of the
                    // seven parents is null, this throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTmpHelpTag;
                    //Call Intialize Event?
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
            //Display required FAQs for Debugging Purpose - END
        }

        /// <summary>
        /// Computes nothing here. It moves lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23), and that is the only signal this screen sends for recalculation.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Call Refund Meter Calculation
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(590 - 190, 23);
        }

        /// <summary>
        /// Clears the screen, then fills it from the first ny_it648 row. With no row, the cleared
        /// defaults stay. Afterwards it always calls changeApprIfScracthPad with the same table,
        /// column and key 1001 as the amount's scratch tag, so the field's appearance reflects
        /// scratch-pad use.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first keeps values or error marks from an earlier load out of a screen with
            // no stored row. The partner option is not reset there, so it keeps its current
            // choice.
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";

            try
            {
                // To Retrieve State (My State)
                DataTable dtMyStateInfo;
                dtMyStateInfo = XMLFormConnect.XMLQuery("select ny_it648_ind_part_ind," +
                    "ny_it648_alloc_year,ny_it648_cert_num,ny_it648_num_emp,ny_it648_elig_ind,ny_it648_liferes_elrevan from ny_it648");
                // All fields are read from the first row only.
                if (dtMyStateInfo.Rows.Count > 0)
                {
                    //// To get the Option button(Partner/Not) Value
                    rdoValviRel648IndPartInd.Value = dtMyStateInfo.Rows[0]["ny_it648_ind_part_ind"].ToString().Trim().ToString();
                    //// To get the Credit Allocation Year Value
                    this.cboNy648AllocYear.Value = dtMyStateInfo.Rows[0]["ny_it648_alloc_year"].ToString().Trim();
                    //// To get the Certificate number from your certificate of tax credit Value
                    this.txtValviRel648CertNum.Text = dtMyStateInfo.Rows[0]["ny_it648_cert_num"].ToString().Trim();
                    //// To get the Number of employees (from your certificate of tax credit Value
                    this.txtValviRel648NumEmp.Text = dtMyStateInfo.Rows[0]["ny_it648_num_emp"].ToString().Trim();
                    //// To get the Life sciences research and development tax credit YES/NO
                    this.txtValviRel648LifeResElrevan.Text = dtMyStateInfo.Rows[0]["ny_it648_liferes_elrevan"].ToString().Trim();
                    // Stored 1, 2 or 3 checks the matching box, and 0 unchecks all three. Any
                    // other value leaves all unchecked, because ClearInputScreen already cleared
                    // them.
                    if (dtMyStateInfo.Rows[0]["ny_it648_elig_ind"].ToString() == "1")
                    {
                        this.chkValviRel648EligInd1st.Checked = true;
                    }
                    if (dtMyStateInfo.Rows[0]["ny_it648_elig_ind"].ToString() == "2")
                    {
                        this.chkValviRel648EligInd2nd.Checked = true;
                    }
                    if (dtMyStateInfo.Rows[0]["ny_it648_elig_ind"].ToString() == "3")
                    {
                        this.chkValviRel648EligInd3rd.Checked = true;
                    }
                    if (dtMyStateInfo.Rows[0]["ny_it648_elig_ind"].ToString() == "0")
                    {
                        this.chkValviRel648EligInd1st.Checked = false;
                        this.chkValviRel648EligInd2nd.Checked = false;
                        this.chkValviRel648EligInd3rd.Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrRpt.ShowDialog();
                this.Dispose();
            }

            //For scratchpad - 6
            BraneNo.changeApprIfScracthPad("ny", "ny_it648", "ny_it648_liferes_elrevan", "1001", this.txtValviRel648LifeResElrevan);
        }

        /// <summary>
        /// Resets inputs to their empty values and clears the error marks. The partner option and
        /// both grids are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboNy648AllocYear.Text = "";
            this.txtValviRel648CertNum.Text = "";
            // The employee count is reset to "0" and the amount to "0.0", not blank. The amount's
            // enter handler then blanks that zero when the field gets focus.
            this.txtValviRel648NumEmp.Text = "0";
            this.chkValviRel648EligInd1st.Checked = false;
            this.chkValviRel648EligInd2nd.Checked = false;
            this.chkValviRel648EligInd3rd.Checked = false;
            this.txtValviRel648LifeResElrevan.Text = "0.0";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state and the amount field's error mark. That field is the only one
        /// ValidateInputs can flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets a save proceed after the user continues past the
            // error dialog.
            mblnErrFlag = false;

            this.txtValviRel648LifeResElrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel648LifeResElrevan, "");
        }

        /// <summary>
        /// Returns the related-PDF list for the host: one row with display text, key, target file
        /// name and a "0" publication indicator.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");

            dtRelatedPdfs.Rows.Add("NY IT 648", "IT648", "ny_it648.pdf", "0");

            return dtRelatedPdfs;
        }

        /// <summary>
        /// Returns the help file names for this screen, one row in a single FileName column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add("1501266");
            return dtHelpFiles;
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTmpHelpTag = "";

            // Same tag lookup as showHelpOnIndex, but it opens the help dialog directly. Here
            // a named control with a null Tag uses its parent's Tag instead.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTmpHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTmpHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                // To Display Help appear in JALVOTIXDeskHost(Login form screen) Screen Head
                if (strTmpHelpTag != "")
                {
                    DataTable dsHlpFileNames = new DataTable();
                    dsHlpFileNames.Columns.Add("FileName");
                    // A tag with '#' opens several help files. For example, "A#B" yields two rows,
                    // "A" and "B"; a tag without '#' yields one row.
                    if (strTmpHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHlp = strTmpHelpTag.Split('#');
                        for (int iHlpCnt = 0; iHlpCnt < strHlp.Length; iHlpCnt++)
                        {
                            dsHlpFileNames.Rows.Add(strHlp[iHlpCnt]);
                        }
                    }
                    else
                    {
                        dsHlpFileNames.Rows.Add(strTmpHelpTag);
                    }

                    frmHelpShow frmHlp = new frmHelpShow("NY", dsHlpFileNames);
                    frmHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reload discards unsaved edits by rereading the stored row. The grids are not rebuilt
        /// here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes all IT 648 data: the form row, both schedules, the
        /// scratch-pad rows for ny_it648, and the credit indicator, which goes back to 0. It then
        /// rebuilds the grids, recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew frmWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // No WHERE clause, so every ny_it648 row is removed.
                XMLFormConnect.XMLQuery("delete from ny_it648");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='648'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='648'");
                //To Delete from SctatchPad Starts
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it648'");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it648_credit_ind=0");
                //To Delete from SctatchPad Ends
                ReloadSchBSummary();
                ReloadSchCSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Applies to a masked edit with exactly one side button. It triggers the default action of
        /// a nested accessible element (child 3 of child 0) of the editor, as if that part had been
        /// clicked.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (ultraMaskEdit.ButtonsRight.Count == 1)
                {
                    // To Execute the actual control Event - START
                    ultraMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    // To Execute the actual control Event - END
                }
            }
        }

        /// <summary>
        /// Removes an override for the focused field after confirmation. The field must be a masked
        /// edit with exactly one side button whose tag is set and contains '#'.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (ultraMaskEdit.ButtonsRight.Count == 1)
                {
                    string tagTableName = "";
                    string tagColName = "";
                    string tagKeyVal = "";
                    if (ultraMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string tagVal = ultraMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtStScratchPad = new DataTable("RecForDel");
                        dtStScratchPad.Columns.Add("StOverrideID");

                        if (tagVal.IndexOf('#') != -1)
                        {
                            // The tag needs at least five segments. Segments three to five give
                            // the table, field and parent id: for the amount field these are
                            // ny_it648, ny_it648_liferes_elrevan and 1001.
                            string[] strArrTagVal = tagVal.Split('#');
                            string tagFormName = strArrTagVal[0];
                            string tagLineNo = strArrTagVal[1];
                            tagTableName = strArrTagVal[2];
                            tagColName = strArrTagVal[3];
                            tagKeyVal = strArrTagVal[4];
                            // Collects only the first matching ny_override id. With no match, the
                            // list stays empty and nothing is shown or deleted.
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where " +
                                "table_name='" + tagTableName + "' & " +
                                "field_name='" + tagColName + "' & " +
                                "parent_id='" + tagKeyVal + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtStScratchPad.Rows.Add(dtOverride.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // The confirmation appears only when an override was found.
                        if (dtStScratchPad.Rows.Count > 0)
                        {
                            //To Display Warning Message and Ask for the confirmation - START
                            talsaNorNew frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                //To Display Warning Message and Ask for the confirmation - END

                                for (int intCnt = 0; intCnt < dtStScratchPad.Rows.Count; intCnt++)
                                {
                                    // Deletes each collected id, one at a time; the screen is then
                                    // recalculated and reloaded.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtStScratchPad.Rows[intCnt]["StOverrideID"].ToString() +
                                        "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save takes exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context-menu scratch pad runs the same checks on the focused control as a
        /// double-click does.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void AutoPullStateAndCity(string strControlName)
        {
        }

        /// <summary>
        /// Checking "1st" unchecks the other two. Their handlers then see Checked false and do
        /// nothing, so there is no chain of events; unchecking a box leaves the others as they are.
        /// </summary>
        private void chkValviRel648EligInd1st_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkValviRel648EligInd1st.Checked == true)
            {
                this.chkValviRel648EligInd2nd.Checked = false;
                this.chkValviRel648EligInd3rd.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusion, for the "2nd" box.
        /// </summary>
        private void chkValviRel648EligInd2nd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkValviRel648EligInd2nd.Checked == true)
            {
                this.chkValviRel648EligInd1st.Checked = false;
                this.chkValviRel648EligInd3rd.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusion, for the "3rd" box.
        /// </summary>
        private void chkValviRel648EligInd3rd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (chkValviRel648EligInd3rd.Checked == true)
            {
                this.chkValviRel648EligInd1st.Checked = false;
                this.chkValviRel648EligInd2nd.Checked = false;
            }
        }

        /// <summary>
        /// Overrides the designer colours unless the current theme is "DEFAULT". It is public, and
        /// the constructor calls it once after InitializeComponent, when the controls exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Setting Theme - START
                cboNy648AllocYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy648AllocYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy648AllocYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel648LifeResElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel648LifeResElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel648CertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel648NumEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel648NumEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                //Setting Theme - END
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the components container; both paths then reach the
            // base class.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Empire State musical and theatrical production tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate number from your certificate of tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT648));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboNy648AllocYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkValviRel648EligInd3rd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkValviRel648EligInd2nd = new System.Windows.Forms.CheckBox();
            this.chkValviRel648EligInd1st = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtValviRel648LifeResElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtValviRel648CertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it648schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it648schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoValviRel648IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtValviRel648NumEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy648AllocYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel648CertNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel648IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboNy648AllocYear);
            this.groupBox1.Controls.Add(this.chkValviRel648EligInd3rd);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.chkValviRel648EligInd2nd);
            this.groupBox1.Controls.Add(this.chkValviRel648EligInd1st);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtValviRel648LifeResElrevan);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtValviRel648CertNum);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.rdoValviRel648IndPartInd);
            this.groupBox1.Controls.Add(this.label97);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtValviRel648NumEmp);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(5, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 589);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // cboNy648AllocYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNy648AllocYear.Appearance = appearance5;
            this.cboNy648AllocYear.AutoSize = false;
            this.cboNy648AllocYear.BackColor = System.Drawing.Color.White;
            this.cboNy648AllocYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNy648AllocYear.ButtonAppearance = appearance11;
            this.cboNy648AllocYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy648AllocYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNy648AllocYear.Location = new System.Drawing.Point(443, 89);
            this.cboNy648AllocYear.MaxDropDownItems = 5;
            this.cboNy648AllocYear.Name = "cboNy648AllocYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy648AllocYear.NullTextAppearance = appearance12;
            this.cboNy648AllocYear.Size = new System.Drawing.Size(65, 15);
            this.cboNy648AllocYear.TabIndex = 5557024;
            this.cboNy648AllocYear.Tag = "FAQNYFRMIT644LNA";
            ultraToolTipInfo4.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNy648AllocYear, ultraToolTipInfo4);
            this.cboNy648AllocYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkValviRel648EligInd3rd
            // 
            this.chkValviRel648EligInd3rd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkValviRel648EligInd3rd.Location = new System.Drawing.Point(546, 168);
            this.chkValviRel648EligInd3rd.Name = "chkValviRel648EligInd3rd";
            this.chkValviRel648EligInd3rd.Size = new System.Drawing.Size(46, 19);
            this.chkValviRel648EligInd3rd.TabIndex = 6;
            this.chkValviRel648EligInd3rd.Tag = "FAQNYFRMIT203ALNA";
            this.chkValviRel648EligInd3rd.Text = "3rd";
            this.chkValviRel648EligInd3rd.UseVisualStyleBackColor = true;
            this.chkValviRel648EligInd3rd.CheckedChanged += new System.EventHandler(this.chkValviRel648EligInd3rd_CheckedChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 162);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 5557023;
            this.label2.Text = "E";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkValviRel648EligInd2nd
            // 
            this.chkValviRel648EligInd2nd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkValviRel648EligInd2nd.Location = new System.Drawing.Point(494, 168);
            this.chkValviRel648EligInd2nd.Name = "chkValviRel648EligInd2nd";
            this.chkValviRel648EligInd2nd.Size = new System.Drawing.Size(46, 19);
            this.chkValviRel648EligInd2nd.TabIndex = 5;
            this.chkValviRel648EligInd2nd.Tag = "FAQNYFRMIT203ALNA";
            this.chkValviRel648EligInd2nd.Text = "2nd";
            this.chkValviRel648EligInd2nd.UseVisualStyleBackColor = true;
            this.chkValviRel648EligInd2nd.CheckedChanged += new System.EventHandler(this.chkValviRel648EligInd2nd_CheckedChanged);
            // 
            // chkValviRel648EligInd1st
            // 
            this.chkValviRel648EligInd1st.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkValviRel648EligInd1st.Location = new System.Drawing.Point(443, 168);
            this.chkValviRel648EligInd1st.Name = "chkValviRel648EligInd1st";
            this.chkValviRel648EligInd1st.Size = new System.Drawing.Size(45, 19);
            this.chkValviRel648EligInd1st.TabIndex = 4;
            this.chkValviRel648EligInd1st.Tag = "FAQNYFRMIT203ALNA";
            this.chkValviRel648EligInd1st.Text = "1st";
            this.chkValviRel648EligInd1st.UseVisualStyleBackColor = true;
            this.chkValviRel648EligInd1st.CheckedChanged += new System.EventHandler(this.chkValviRel648EligInd1st_CheckedChanged);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(29, 162);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(385, 30);
            this.label21.TabIndex = 5557020;
            this.label21.Text = "Select the year of eligibility for which you are claiming the credit on this form.....................................................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 231);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 5557018;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(28, 231);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(386, 15);
            this.label7.TabIndex = 5557019;
            this.label7.Text = "Life sciences research and development tax credit.............................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(429, 232);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5557017;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel648LifeResElrevan
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel648LifeResElrevan.Appearance = appearance9;
            this.txtValviRel648LifeResElrevan.AutoSize = false;
            this.txtValviRel648LifeResElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance10;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY IT 648#Life sciences research and development tax credit#ny_it648#ny_it648_liferes" +
                "_elrevan#1001";
            this.txtValviRel648LifeResElrevan.ButtonsRight.Add(editorButton6);
            this.txtValviRel648LifeResElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel648LifeResElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel648LifeResElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel648LifeResElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyEditFormatAndMask;
            this.txtValviRel648LifeResElrevan.InputMask = "{double:11.2}";
            this.txtValviRel648LifeResElrevan.Location = new System.Drawing.Point(444, 232);
            this.txtValviRel648LifeResElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel648LifeResElrevan.MaskLiteralsAppearance = appearance7;
            this.txtValviRel648LifeResElrevan.Name = "txtValviRel648LifeResElrevan";
            this.txtValviRel648LifeResElrevan.NonAutoSizeHeight = 0;
            this.txtValviRel648LifeResElrevan.Nullable = false;
            this.txtValviRel648LifeResElrevan.NullText = " 0.00";
            this.txtValviRel648LifeResElrevan.Padding = 0;
            this.txtValviRel648LifeResElrevan.PromptChar = ' ';
            this.txtValviRel648LifeResElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel648LifeResElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNeeded;
            this.txtValviRel648LifeResElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel648LifeResElrevan.TabIndex = 7;
            this.txtValviRel648LifeResElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtValviRel648LifeResElrevan.Tag = "FAQNYFRMIT642SPEC";
            ultraToolTipInfo2.ToolTipText = "Empire State musical and theatrical production tax credit";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel648LifeResElrevan, ultraToolTipInfo2);
            this.txtValviRel648LifeResElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(13, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 5557014;
            this.label4.Text = "B";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(26, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(388, 15);
            this.label10.TabIndex = 5557015;
            this.label10.Text = "Credit allocation year from your certificate of tax credit .........................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel648CertNum
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel648CertNum.Appearance = appearance6;
            this.txtValviRel648CertNum.AutoSize = false;
            this.txtValviRel648CertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel648CertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel648CertNum.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel648CertNum.Location = new System.Drawing.Point(443, 116);
            this.txtValviRel648CertNum.MaxLength = 14;
            this.txtValviRel648CertNum.Name = "txtValviRel648CertNum";
            this.txtValviRel648CertNum.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel648CertNum.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Certificate number from your certificate of tax credit";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel648CertNum, ultraToolTipInfo3);
            this.txtValviRel648CertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 5557010;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(27, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(396, 18);
            this.label3.TabIndex = 5557011;
            this.label3.Text = "Certificate number (from your certificate of tax credit)............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it648schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(15, 383);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(472, 76);
            this.dgvNYSchC.TabIndex = 5557008;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary\'s name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it648schcId
            // 
            this.it648schcId.FillWeight = 5F;
            this.it648schcId.HeaderText = "it648SchcId";
            this.it648schcId.Name = "it648schcId";
            this.it648schcId.Visible = false;
            this.it648schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 364);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(600, 14);
            this.label12.TabIndex = 5557009;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it648schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(15, 279);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(472, 76);
            this.dgvNYSchB.TabIndex = 5557006;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle25;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 200;
            // 
            // Type
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle26;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle22;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 170;
            // 
            // it648schbId
            // 
            this.it648schbId.FillWeight = 5F;
            this.it648schbId.HeaderText = "it648schbId";
            this.it648schbId.Name = "it648schbId";
            this.it648schbId.Visible = false;
            this.it648schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 260);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(600, 14);
            this.label15.TabIndex = 5557007;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 203);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(600, 15);
            this.label18.TabIndex = 5557004;
            this.label18.Text = "Schedule A – Individual (including sole proprietor), partnership, and estate or t" +
                "rust";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(11, 50);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 15);
            this.label96.TabIndex = 5556989;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoValviRel648IndPartInd
            // 
            appearance1.FontData.BoldAsString = "False";
            this.rdoValviRel648IndPartInd.Appearance = appearance1;
            this.rdoValviRel648IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel648IndPartInd.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoValviRel648IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoValviRel648IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel648IndPartInd.Location = new System.Drawing.Point(445, 53);
            this.rdoValviRel648IndPartInd.Name = "rdoValviRel648IndPartInd";
            this.rdoValviRel648IndPartInd.Size = new System.Drawing.Size(82, 15);
            this.rdoValviRel648IndPartInd.TabIndex = 0;
            this.rdoValviRel648IndPartInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoValviRel648IndPartInd.Text = "Yes";
            this.rdoValviRel648IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label97.Location = new System.Drawing.Point(28, 39);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(386, 39);
            this.label97.TabIndex = 5556988;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(13, 139);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 15);
            this.label16.TabIndex = 56;
            this.label16.Text = "D";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(27, 138);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(387, 15);
            this.label17.TabIndex = 57;
            this.label17.Text = "Number of employees (from your certificate of tax credit)......................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel648NumEmp
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValviRel648NumEmp.Appearance = appearance13;
            this.txtValviRel648NumEmp.AutoSize = false;
            this.txtValviRel648NumEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel648NumEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel648NumEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel648NumEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel648NumEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyEditFormatAndMask;
            this.txtValviRel648NumEmp.InputMask = "nnnnnnnnn";
            this.txtValviRel648NumEmp.Location = new System.Drawing.Point(443, 141);
            this.txtValviRel648NumEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtValviRel648NumEmp.MaskLiteralsAppearance = appearance14;
            this.txtValviRel648NumEmp.Name = "txtValviRel648NumEmp";
            this.txtValviRel648NumEmp.NonAutoSizeHeight = 0;
            this.txtValviRel648NumEmp.Nullable = false;
            this.txtValviRel648NumEmp.NullText = "";
            this.txtValviRel648NumEmp.Padding = 0;
            this.txtValviRel648NumEmp.PromptChar = ' ';
            this.txtValviRel648NumEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel648NumEmp.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNeeded;
            this.txtValviRel648NumEmp.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel648NumEmp.TabIndex = 3;
            this.txtValviRel648NumEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtValviRel648NumEmp.Tag = "FAQNYFRMIT639SPEC";
            this.txtValviRel648NumEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Life Sciences Research and Development Tax Credit                                                                                  Form IT 648";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance15;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenIT648
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "SYRONOGenIT648";
            this.Size = new System.Drawing.Size(625, 731);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNy648AllocYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel648CertNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel648IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code

    }
}
