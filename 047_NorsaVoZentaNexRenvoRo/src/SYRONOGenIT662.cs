/*
 * Provides a WinForms user control for entering IT 662 child care credit records and their
 * Schedule B, C and E rows, which it stores through XMLFormConnect queries. A summary grid lists
 * the ny_it662 rows. Add, Edit or a double click fills and shows the hidden input group box, and
 * Save runs ValidateInputs, inserts a row when adding, then writes every field with one update.
 * Shared state lives in mstrAction, mstrRecordId and minid: the schedule rows are keyed only by
 * form name, and their grids are enabled only while the lowest-id record is open or the first
 * record is being added. After each change the control moves labels in an ancestor container to
 * signal help display or a refund recalculation, then reloads the grid it changed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// NY IT662 General Form
    /// </summary>
    public class SYRONOGenIT662 : UserControl
    {
        // <summary>
        // Global variable declaration
        // </summary> 
        bool mblnErrFlag;
        /// <summary>
        /// Set in every catch block, after the error dialog and the disposal of the control. No
        /// code in this class sets it back to false, so once a query has failed, cmdSave_Click and
        /// the scratch pad skip their recalculation and reload from then on.
        /// </summary>
        bool mblnIsExceptionThrown;

        /// <summary>
        /// Id of the ny_it662 row open in the input panel, kept as text. It is empty when nothing
        /// is open and while an added record has not been saved yet. It is quoted in the update and
        /// scratch-pad statements, placed unquoted in the LoadStoredValues select, and compared
        /// with minid as a string.
        /// </summary>
        string mstrRecordId = "";

        /// <summary>
        /// Lowest ny_it662ID as text, filled by findMinID and empty when the table has no rows.
        /// enable_disable_schedule compares it with mstrRecordId, and cmd662Delete_Click uses it to
        /// decide whether all schedule rows are deleted as well.
        /// </summary>
        string minid = "";
        /// <summary>
        /// Holds "Add", "Edit" or an empty string. VerifyAndSaveCustomerInfo inserts a row only in
        /// Add mode and then switches to Edit, so repeated saves of one new record update that row
        /// instead of inserting again. ReloadNY662Summary and the delete-screen handler reset it to
        /// empty.
        /// </summary>
        string mstrAction = "";//var declaration for add and edit mode

        #region "Buttons"
        /// <summary>
        /// These first instances are replaced in the constructor by buttons from the context-menu
        /// helper. Only the replacements get handlers, sizes and a place in a group box.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmd662Add = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmd662Edit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmd662Delete = new Infragistics.Win.Misc.UltraButton();

        Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchBEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchBDelete = new Infragistics.Win.Misc.UltraButton();

        Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchCEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchCDelete = new Infragistics.Win.Misc.UltraButton();

        Infragistics.Win.Misc.UltraButton cmdSchEAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchEEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSchEDelete = new Infragistics.Win.Misc.UltraButton();

        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdCancel = new Infragistics.Win.Misc.UltraButton();


        #endregion

        /// <summary>
        /// Builds the screen in a fixed order. Designer controls and the theme come first, then the
        /// shared context menu, then the twelve schedule and record buttons placed beside their
        /// grids, then the Save and Cancel pair, then focus handlers for each input in the panel.
        /// The data steps run last: findMinID, the summary reload that hides the input panel, and
        /// InitializeControl, which fills the state and year lists.
        /// </summary>
        public SYRONOGenIT662()
        {
            InitializeComponent();
            ApplyTheme();

            //-------Adding Rightclick function for Screen----------         
            JALVOTIXFedContextMenu rightClick = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key, so the strip returned here has to contain every key
            // used below. A missing key makes the indexer return null and the handler assignment
            // throw.
            ContextMenuStrip strip = rightClick.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            //To add Buttons in Schedule B
            cmdSchBAdd = rightClick.GenerateAddButton();
            cmdSchBAdd.Click += cmdSchBAdd_Click;
            cmdSchBAdd.Size = new Size(55, 19);
            // Tab order continues from the child credit editor, whose designer TabIndex is 9. The
            // Schedule B buttons get 10, 11 and 12, Schedule C gets 13 to 15, Schedule E gets 16
            // to 18, Save gets 19 and Cancel gets 20.
            cmdSchBAdd.TabIndex = txtValviRel662ChildCrd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBAdd);

            cmdSchBEdit = rightClick.GenerateEditButton();
            cmdSchBEdit.Click += cmdSchBEdit_Click;
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBEdit);

            cmdSchBDelete = rightClick.GenerateDeleteButton();
            cmdSchBDelete.Click += cmdSchBDelete_Click;
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBDelete);

            // Double-clicking a row opens it for editing, the same as the Edit button.
            dgvNYSchB.DoubleClick += dgvNYSchB_DoubleClick;
            // Stacks the three buttons 10 pixels past the grid's right edge. The grid height left
            // after the three button heights is split into quarters. With the designer values
            // (grid at left 45, width 619, height 94, top 462, and buttons 19 high), x is 674 and
            // the spacing is (94 - 57) / 4 = 9. Add lands at 471 - 4 = 467, Edit at 499 + 1 = 500
            // and Delete at 527 + 6 = 533. The -4, +1 and +6 are fixed offsets added on top of the
            // spacing.
            int LocX = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            int height = (dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height);
            int space = (int)(height / 4);
            int prevheight = dgvNYSchB.Location.Y;
            prevheight = prevheight + space;
            cmdSchBAdd.Location = new Point(LocX, prevheight-4);
            prevheight = prevheight + cmdSchBAdd.Height + space;
            cmdSchBEdit.Location = new Point(LocX, prevheight+1);
            prevheight = prevheight + cmdSchBEdit.Height + space;
            cmdSchBDelete.Location = new Point(LocX, prevheight+6);
            //To add Buttons in Schedule B ends


            //To add Buttons in Schedule C
            cmdSchCAdd = rightClick.GenerateAddButton();
            cmdSchCAdd.Click += cmdSchCAdd_Click;
            cmdSchCAdd.Size = new Size(55, 19);
            cmdSchCAdd.TabIndex = cmdSchBDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCAdd);

            cmdSchCEdit = rightClick.GenerateEditButton();
            cmdSchCEdit.Click += cmdSchCEdit_Click;
            cmdSchCEdit.Size = new Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCEdit);

            cmdSchCDelete = rightClick.GenerateDeleteButton();
            cmdSchCDelete.Click += cmdSchCDelete_Click;
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCDelete);

            dgvNYSchC.DoubleClick += dgvNYSchC_DoubleClick;
            // Same layout rule for Schedule C. With its designer grid (left 45, width 617, height
            // 94, top 596) the buttons sit at x 672 and the spacing is again 9 pixels, starting at
            // y 601.
            LocX = dgvNYSchC.Location.X + dgvNYSchC.Width + 10;
            height = (dgvNYSchC.Height - cmdSchCAdd.Height - cmdSchCEdit.Height - cmdSchCDelete.Height);
            space = (int)(height / 4);
            prevheight = dgvNYSchC.Location.Y;
            prevheight = prevheight + space;
            cmdSchCAdd.Location = new Point(LocX, prevheight- 4);
            prevheight = prevheight + cmdSchCAdd.Height + space;
            cmdSchCEdit.Location = new Point(LocX, prevheight + 1);
            prevheight = prevheight + cmdSchCEdit.Height + space;
            cmdSchCDelete.Location = new Point(LocX, prevheight + 6);
            //To add Buttons in Schedule C ends

            //To add Buttons in Schedule E
            cmdSchEAdd = rightClick.GenerateAddButton();
            cmdSchEAdd.Click += cmdSchEAdd_Click;
            cmdSchEAdd.Size = new Size(55, 19);
            cmdSchEAdd.TabIndex = cmdSchCDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchEAdd);

            cmdSchEEdit = rightClick.GenerateEditButton();
            cmdSchEEdit.Click += cmdSchEEdit_Click;
            cmdSchEEdit.Size = new Size(55, 19);
            cmdSchEEdit.TabIndex = cmdSchEAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchEEdit);

            cmdSchEDelete = rightClick.GenerateDeleteButton();
            cmdSchEDelete.Click += cmdSchEDelete_Click;
            cmdSchEDelete.Size = new Size(55, 19);
            cmdSchEDelete.TabIndex = cmdSchEEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchEDelete);

            dgvNYSchE.DoubleClick += dgvNYSchE_DoubleClick;
            // Schedule E repeats the layout but steps by the Schedule B button heights. Every
            // generated button was resized to 19 pixels high above, so the positions match what
            // the Schedule E heights would give.
            LocX = dgvNYSchE.Location.X + dgvNYSchE.Width + 10;
            height = (dgvNYSchE.Height- cmdSchEAdd.Height - cmdSchEEdit.Height - cmdSchEDelete.Height);
            space = (int)(height / 4);
            prevheight = dgvNYSchE.Location.Y;
            prevheight = prevheight + space;
            cmdSchEAdd.Location = new Point(LocX, prevheight- 4);
            prevheight = prevheight + cmdSchBAdd.Height + space;
            cmdSchEEdit.Location = new Point(LocX, prevheight + 1);
            prevheight = prevheight + cmdSchBEdit.Height + space;
            cmdSchEDelete.Location = new Point(LocX, prevheight + 6);
            //To add Buttons in Schedule E ends



            //To add Buttons in IT 662
            cmd662Add = rightClick.GenerateAddButton();
            cmd662Add.Click += cmd662Add_Click;
            cmd662Add.Size = new Size(55, 19);
            // The record buttons live in the summary group box, which keeps its own tab order, so
            // numbering restarts at 0 there.
            cmd662Add.TabIndex = 0;
            groupBox2.Controls.Add(cmd662Add);

            cmd662Edit = rightClick.GenerateEditButton();
            cmd662Edit.Click += cmd662Edit_Click;
            cmd662Edit.Size = new Size(55, 19);
            cmd662Edit.TabIndex = cmd662Add.TabIndex + 1;
            groupBox2.Controls.Add(cmd662Edit);

            cmd662Delete = rightClick.GenerateDeleteButton();
            cmd662Delete.Click += cmd662Delete_Click;
            cmd662Delete.Size = new Size(55, 19);
            cmd662Delete.TabIndex = cmd662Edit.TabIndex + 1;
            groupBox2.Controls.Add(cmd662Delete);

            dgvNY662.DoubleClick += dgvNY662_DoubleClick;
            // Placed beside the summary grid by the same quarter-spacing rule. With the designer
            // grid (left 14, width 617) the buttons sit at x 641.
            LocX = dgvNY662.Location.X + dgvNY662.Width + 10;
            height = (dgvNY662.Height - cmd662Add.Height - cmd662Edit.Height - cmd662Delete.Height);
            space = (int)(height / 4);
            prevheight = dgvNY662.Location.Y;
            prevheight = prevheight + space;
            cmd662Add.Location = new Point(LocX, prevheight - 4);
            prevheight = prevheight + cmd662Add.Height + space;
            cmd662Edit.Location = new Point(LocX, prevheight + 1);
            prevheight = prevheight + cmd662Edit.Height + space;
            cmd662Delete.Location = new Point(LocX, prevheight + 6);
            //To add Buttons in IT 662 ends



            //To add Save and Cancel Buttons
            cmdCancel = rightClick.GenerateCancelButton();
            cmdCancel.Click += cmdCancel_Click;
            cmdCancel.Name = "cmdCancel";
            // Cancel is set 15 pixels in from the bottom-right corner of the input group box,
            // using its current size. Save is then placed 20 pixels left of Cancel on the same
            // row, so Cancel must be positioned first.
            cmdCancel.Location = new Point(groupBox1.Width - cmdCancel.Width - 15, groupBox1.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = cmdSchEDelete.TabIndex + 2;
            groupBox1.Controls.Add(cmdCancel);

            cmdSave = rightClick.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Save takes the tab slot just after the Schedule E delete button and Cancel takes the
            // one after it, so Save is reached first.
            cmdSave.TabIndex = cmdSchEDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);
            //To add Save and Cancel Buttons ends

            // Event handler definitions for all controls in INPUT SCREEN GROUP BOX
            foreach (Control ctr in groupBox1.Controls)
            {
                //Not necessary for Label,LinkLabel,ErrorProvider and Tools Controls
                if (!(ctr.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                      ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                      ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                      ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Controls are matched by full type-name string, so subclasses of these
                    // editors are not picked up. A masked editor with no right-side buttons gets
                    // the colour, zero-clearing and arrow-key handlers only when it is editable. A
                    // read-only one instead takes the group box colour and loses its border. The
                    // generated UltraButtons match none of the names and are skipped.
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;

                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (txt.ReadOnly == false)
                            {
                                ctr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txt.ReadOnly == true)
                            {
                                txt.Appearance.BackColor = groupBox1.BackColor;
                                txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is inspected. A visible button
                            // keyed SCRATCH keeps the normal handlers. A visible button with any
                            // other key gets the override handlers, which leave the background
                            // alone and add no arrow-key navigation. A hidden first button is
                            // treated as if there were no button.
                            if (txt.ButtonsRight[0].Visible == true)
                            {
                                if (txt.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    ctr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                    ctr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                    ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                else
                                {
                                    ctr.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    ctr.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                            else
                            {
                                ctr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get two Leave handlers: the style reset and the validating
                        // one. The validating one also runs the zip lookup and ValidateInputs for
                        // that editor's name, so each field is checked as focus leaves it.
                        ctr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
                        ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Only the state combo is wired, and on SelectionChanged rather than
                        // Leave, so choosing a state runs the state and zip-match checks at once.
                        // The service year combo gets no handler.
                        if (ctr.Name == "cboValviRel662EntityState")
                            this.cboValviRel662EntityState.SelectionChanged += new System.EventHandler(this.AfterUltraComboEditorLeaveVerify);
                    }
                }
            }

            this.Disposed += new System.EventHandler(SYRONOGenIT662_Disposed);

            //Added for scratch pad value changes
            txtValviRel662ChildCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            //Added for scratch pad value changes

            groupBox1.Visible = false;
            // findMinID runs before the summary reload so that minid is known. With mstrAction
            // still empty, enable_disable_schedule takes its disabling branch, so every schedule
            // grid and button starts disabled.
            findMinID();
            ReloadNY662Summary();
            // InitializeControl runs last. It only fills the state and service year lists and does
            // not depend on the records loaded above.
            InitializeControl();
        }

        #region "Control Init"

        // <summary>
        // initialising controls in this function
        // Subroutine name   : InitializeControl
        // </summary>
        private void InitializeControl()
        {

            // The region name is only a label. Each catch block passes BraneNo.gstrRegionName to
            // the error dialog, so handlers set it before their queries to say where a failure
            // happened.
            BraneNo.gstrRegionName = "SYRONO IT662 InitializeControl";

            //to load State List
            cboValviRel662EntityState.Items.Add("");

            // The blank entry added first keeps index 0 as "no state". ValidateInputs treats
            // SelectedIndex 0 or -1 as a missing state, and ClearInputScreen resets to index 0.
            // Abbreviations are added upper-cased in the order the query returns them.
            DataTable dsStateList = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dsStateList.Rows.Count; i++)
            {
                this.cboValviRel662EntityState.Items.Add(dsStateList.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //to load Service Year List
            this.cboValviRel662ServiceYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1900 inclusive, after a blank entry at
            // index 0. A tax year Y therefore gives Y - 1899 year items plus the blank. The save
            // writes an empty service year whenever SelectedIndex is 0 or -1.
            for (int srvYear = BraneNo.TaxYear; srvYear >= 1900; srvYear--)
            {
                cboValviRel662ServiceYear.Items.Add(srvYear);
            }

        }
        #endregion

        #region "UI Events"


        // <summary>
        // Event for text box enter, added to change background color of text box when it gets control.
        // </summary> 
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused text editor with a raised border and a light yellow background.
            // Both Leave handlers wired to text editors restore the dashed border and white
            // background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor currTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            currTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        // <summary>
        // Event for text box leave, added to change background color of text box when it loses control.
        // </summary>  
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            currTxtBox.Appearance.BackColor = Color.White;
        }

        // <summary>
        // Event for text box enter, added to change background color of text box when it gets control.
        // </summary> 
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Amount fields are recognised by "double" in their InputMask, as in the child credit
            // editor's {double:11.2}. For an editable amount the text is selected and a zero value
            // is blanked, so typing starts from an empty field. For example, the null text " 0.00"
            // trims to a non-empty string, converts to 0 and is cleared.
            if ((currTxtBox.InputMask.IndexOf("double") != -1) && !currTxtBox.ReadOnly)
            {
                currTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                currTxtBox.SelectAll();
                if (currTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currTxtBox.Text) == 0)
                    {
                        currTxtBox.Text = "";
                    }
                }
            }

            // Help lookup runs on entry whether or not the field is an amount, because it sits
            // outside the amount branch.
            showHelpOnIndex();
        }

        // <summary>
        // Event for text box leave, added to change background color of text box when it loses control.
        // </summary>  
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!currTxtBox.ReadOnly)
            {
                currTxtBox.Appearance.BackColor = Color.White;
            }
            // On leaving an amount field, an empty or zero value is replaced by the trimmed
            // NullText, so the child credit editor shows "0.00" rather than a blank. This runs for
            // read-only fields too, while the white background is restored only for editable ones.
            if (currTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (currTxtBox.Text.Trim() == "")
                {
                    currTxtBox.Text = currTxtBox.NullText.Trim();
                }
                else if (currTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currTxtBox.Text) == 0)
                    {
                        currTxtBox.Text = currTxtBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns the Up and Down arrows into Shift+Tab and Tab for text and masked editors. The
            // parent check covers the case where focus is on the inner edit box an UltraTextEditor
            // hosts, whose type is not the editor's own. Setting Handled stops the editor from
            // also acting on the arrow before SendKeys moves focus.
            bool blnShowPopUp = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShowPopUp = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShowPopUp = true;
            }
            if (blnShowPopUp)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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



        // <summary>
        // Event for text box enter, added to change border of text box when it gets control.
        // </summary> 
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this selects all text for any masked editor with a
            // non-SCRATCH button and never changes its background. Zero amounts are still blanked
            // only when the field is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            currTxtBox.SelectAll();
            if (currTxtBox.InputMask.IndexOf("double") != -1 && !currTxtBox.ReadOnly)
            {
                if (currTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currTxtBox.Text) == 0)
                    {
                        currTxtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        // <summary>
        // Event for text box leave, added to change border of text box when it loses control.
        // </summary>  
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Restores the null text for empty or zero amounts only when the field is editable, so
            // a read-only override field keeps whatever text it had.
            if (currTxtBox.InputMask.IndexOf("double") != -1 && !currTxtBox.ReadOnly)
            {
                if (currTxtBox.Text.Trim() == "")
                {
                    currTxtBox.Text = currTxtBox.NullText.Trim();
                }
                else if (currTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currTxtBox.Text) == 0)
                    {
                        currTxtBox.Text = currTxtBox.NullText.Trim();
                    }
                }
            }
        }

        // <summary>
        // Event for text box leave, added to verify text box control value as per field rule.
        // </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            currTxtBox.Appearance.BackColor = Color.White;
            // On leaving the zip box, city and state are first filled from the zip lookup. Then
            // the zip is validated, and for a well-formed zip that runs the same lookup again and
            // marks the zip as an error when nothing is found.
            if (currTxtBox.Name == "txtValviRel662EntityZip")
            {
                AutoPullStateAndCity(currTxtBox.Name, 1, 1);
            }
            ValidateInputs(currTxtBox.Name);
        }

        // <summary>
        // Event for combo box selection change, added to verify combo box control value as per field rule.
        // </summary>
        private void AfterUltraComboEditorLeaveVerify(object sender, System.EventArgs e)
        {
            // Wired to the state combo's SelectionChanged, so despite its name this runs on each
            // selection change. Validating the state also rechecks a non-empty zip against the
            // chosen state through BraneNo.IsValidZip.
            Infragistics.Win.UltraWinEditors.UltraComboEditor currTxtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            currTxtBox.Appearance.BackColor = Color.White;
            ValidateInputs(currTxtBox.Name);
        }

        // <summary>
        // Subroutine to Autopopulate city and state for zip code, added to verify text control value based on five character.
        // </summary>
        private void AutoPullStateAndCity(string strControlName, int state, int city)
        {
            // The state and city arguments are flags: only the value 1 fills that field. Nothing
            // happens unless the trimmed zip is exactly five characters and the caller names the
            // zip box. Only the first returned row is used. Each filled field also has its error
            // colour and message cleared, so an earlier failed check does not linger.
            if ((txtValviRel662EntityZip.Text.Trim() != "") && (txtValviRel662EntityZip.Text.Trim().Length == 5) && strControlName == "txtValviRel662EntityZip")
            {
                DataTable dsTaxYear = BraneNo.AutoPopulateByZipCode(txtValviRel662EntityZip.Text.Trim().Trim());

                if (dsTaxYear.Rows.Count > 0)
                {

                    if (city == 1)
                    {
                        txtValviRel662EntityCity.Text = dsTaxYear.Rows[0]["city"].ToString();
                        txtValviRel662EntityCity.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(txtValviRel662EntityCity, "");
                    }
                    if (state == 1)
                    {
                        cboValviRel662EntityState.Value = dsTaxYear.Rows[0]["state"].ToString();
                        cboValviRel662EntityState.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(cboValviRel662EntityState, "");

                    }
                }
            }
        }
        #endregion

        // <summary>
        // use to launch scrachpad for fields.
        // </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from the focused control, not the sender, so both the double click and the
            // context-menu item reach the pad through whichever editor has focus. That editor must
            // have exactly one right-side button, keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxtBoxScratchPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((currTxtBoxScratchPad.ButtonsRight.Count == 1) && (currTxtBoxScratchPad.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The record is validated and saved first so that a row exists: in Add mode
                    // the save inserts one. A successful save also rewrites this button's Tag with
                    // the current record id. A validation error or any earlier exception keeps the
                    // pad closed.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormName;
                        string strFormAlias;
                        string strTableName;
                        string strFieldName;
                        string strRecId;

                        // The Tag holds five '#'-separated parts in this order: form name, form
                        // alias, table, field and record id, as VerifyAndSaveCustomerInfo writes
                        // them. With fewer than five parts the indexing below throws.
                        string[] SplitTag = Convert.ToString(currTxtBoxScratchPad.ButtonsRight[0].Tag).Split('#');

                        strFormName = SplitTag[0];
                        strFormAlias = SplitTag[1];

                        strTableName = SplitTag[2];
                        strFieldName = SplitTag[3];
                        strRecId = SplitTag[4];
                        jalriFenStateScratchPad frmScratchPadObj = new jalriFenStateScratchPad("ny", strFormName, strFormAlias, strTableName, strFieldName, strRecId);
                        frmScratchPadObj.ShowDialog();
                        // When the pad reports that a recalculation is needed, the refund meter is
                        // signalled. The record is then reloaded from storage so the field shows
                        // the stored amount and its scratch-pad appearance.
                        if (frmScratchPadObj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #region "Context Menu"

        // <summary>
        // shows help for the active control
        // Subroutine name   : OLTHelp_ContextMenu
        // </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {


            // Help ids come from the focused control's Tag. The parent's Tag is used instead when
            // the focused control has no name or no Tag. A Tag holding several ids separated by
            // '#' becomes one FileName row per id, so "a#b" opens the help window with two rows,
            // while a single id gives one row. Nothing opens when no id is found.
            string strResourceId = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                //GetControl
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strResourceId = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strResourceId = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                //Check TAG for '#' separated resources
                if (strResourceId != "")
                {
                    DataTable dtNYHelpInofrmation = new DataTable();
                    dtNYHelpInofrmation.Columns.Add("FileName");
                    if (strResourceId.IndexOf('#') != -1)
                    {
                        string[] voccurance = strResourceId.Split('#');
                        for (int intCounter = 0; intCounter < voccurance.Length; intCounter++)
                        {
                            dtNYHelpInofrmation.Rows.Add(voccurance[intCounter]);
                        }
                    }
                    else
                    {
                        dtNYHelpInofrmation.Rows.Add(strResourceId);
                    }
                    frmHelpShow frmNYHelpWindow = new frmHelpShow("NY", dtNYHelpInofrmation);
                    frmNYHelpWindow.ShowDialog();
                }
            }


        }

        // <summary>
        // reloads the stored values of the input screen
        // Subroutine name   : OLTResetScreen_ContextMenu
        // </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Drops unsaved edits by reloading the open record and its schedule grids from
            // storage.
            LoadStoredValues();
        }


        // <summary>
        // deletes all IT662 information
        // Subroutine name   : OLTDeleteScreen_ContextMenu
        // </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the summary has at least one record and the user confirms.
            // BraneNo.gblnWarningConfirmInd is read right after the dialog closes.
            if (dgvNY662.Rows.Count > 0)
            {
                talsaNorNew objfrmWarningOverwriteScreen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
                objfrmWarningOverwriteScreen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Clears every IT662 record along with all Schedule B and E rows (matched by
                    // form name), all Schedule C rows, all IT662 scratch-pad rows and the IT662
                    // credit indicator. Schedule rows carry no record id, so they can only be
                    // removed as a whole.
                    XMLFormConnect.XMLQuery("delete from ny_it662");
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='662SchB'");
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='662SchE'");
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='662'");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it662'");
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                "it662_credit_ind=0");
                    // After the deletes the meter is signalled and the screen returns to the empty
                    // summary. minid is blanked here as well, because ReloadNY662Summary resets
                    // only the action and record id.
                    CalculateRefundMeter();
                    groupBox1.Visible = false;
                    ReloadNY662Summary();
                    mstrAction = "";
                    mstrRecordId = "";
                    minid = "";
                }
            }
        }



        // <summary>
        // returns the PDF forms related to this screen
        // Subroutine name   : GetSTRelatedPDFS
        // </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a new single-row table on each call, naming this screen's PDF by display
            // text, key and file name, with "0" in PubInsInd.
            DataTable dtNYForm = new DataTable();
            dtNYForm.Columns.Add("DisplayText");
            dtNYForm.Columns.Add("PdfKey");
            dtNYForm.Columns.Add("TargetLink");
            dtNYForm.Columns.Add("PubInsInd");

            dtNYForm.Rows.Add("NY IT 662", "IT662", "ny_it662.pdf", "0");
            return dtNYForm;
        }

        // <summary>
        // returns the help information of this screen
        // Subroutine name   : GetSTHelpInfo
        // </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row FileName table with this screen's help id, in the same shape
            // OLTHelp_ContextMenu builds for a single field.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("1501266");

            return dtHelpInfo;
        }


        // <summary>
        // saves the input screen when it is visible
        // Subroutine name   : OLTSaveButton_ContextMenu
        // </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the menu happens only while the input panel is shown, so nothing is
            // saved while only the summary is visible.
            if (groupBox1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }


        // <summary>
        // adds a new record when the input screen is hidden
        // Subroutine name   : OLTAddButton_ContextMenu
        // </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Adding from the menu works only in the summary view. While a record is open the item
            // does nothing.
            if (groupBox1.Visible == false)
            {
                cmd662Add_Click(sender, e);
            }
        }

        /// <summary>
        /// Edits the selected record
        /// Subroutine name   : OLTEditButton_ContextMenu
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No visibility check is made here. cmd662Edit_Click itself requires exactly one
            // selected summary row and warns otherwise.
            cmd662Edit_Click(sender, e);
        }

        // <summary>
        // opens the scratch pad of the active field
        // Subroutine name   : OLTScratchpad_ContextMenu
        // </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to fnScratchPadValue, so this acts only when the focused control is a
            // masked editor with a single SCRATCH button.
            fnScratchPadValue(sender, e);
        }
        #endregion 

        private void SYRONOGenIT662_Disposed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Recalculation and the summary reload run only when validation passed (or the user
        /// continued past the error dialog) and no query has failed. The reload also hides the
        /// input panel and clears the open record.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                ReloadNY662Summary();
            }
        }

        /// <summary>
        /// Returns to the summary without writing anything, so edits made since the last save are
        /// lost. A row inserted by an earlier Add-mode save stays in the table.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadNY662Summary();
        }

        // <summary>
        // This function used to validate and save 662 screen.
        // Subroutine name   : VerifyAndSaveCustomerInfo
        // </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validation
            ValidateInputs("ALL");

            // ValidateInputs shows the error dialog when rules fail. Choosing to continue there
            // clears mblnErrFlag through ResetAllErrProMsgs, so the save below also runs in that
            // case.
            if (mblnErrFlag == false) // if there is no error save changes
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // In Add mode the credit indicator is set, an empty row is inserted, and its
                    // ny_it662ID is taken from the first returned row. Switching to Edit right
                    // away makes the next save update this row. findMinID then refreshes minid, so
                    // a first record becomes the lowest id and keeps its schedules enabled. If the
                    // insert returns no rows, mstrRecordId stays empty.
                    if (mstrAction == "Add")
                    {
                        BraneNo.gstrRegionName = "SYRONO IT662 ny_oth_credit_ind update";
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                "it662_credit_ind=1");

                        DataTable dsInsScop = XMLFormConnect.XMLQuery("insert into ny_it662");
                        if (dsInsScop.Rows.Count > 0)
                        {
                            mstrRecordId = dsInsScop.Rows[0]["ny_it662ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";

                        findMinID();
                    }


                    BraneNo.gstrRegionName = "SYRONO IT662 update";
                    // The scratch-pad button's Tag is rewritten with this record's id on each
                    // save, replacing the designer value. fnScratchPadValue therefore reads the id
                    // of the record just saved.
                    txtValviRel662ChildCrd.ButtonsRight[0].Tag = "NY IT662#Child care creation and expansion credit#ny_it662#ny_it662_child_crd#" + mstrRecordId;
                    string strParam;
                    strParam = null;
                    // Builds one update for all fields. Name, address and city pass through the
                    // BraneNo formatters, and state, zip and certificate number through FixText.
                    // The EIN and the option set value go in as they stand.
                    strParam = "update ny_it662 set ";
                    strParam = strParam + "ny_it662_ind_part_ind='" + rdoValviRel662IndPartInd.Value + "'";
                    strParam = strParam + ",ny_it662_name_entity='" + BraneNo.FormatName(txtValviRel662NameEntity.Text) + "'";
                    strParam = strParam + ",ny_it662_entity_ein='" + txtValviRel662EntityEin.Text + "'";
                    strParam = strParam + ",ny_it662_entity_addr='" + BraneNo.FormatAddress(txtValviRel662EntityAddr.Text) + "'";
                    strParam = strParam + ",ny_it662_entity_city='" + BraneNo.FormatCity(txtValviRel662EntityCity.Text) + "'";
                    strParam = strParam + ",ny_it662_entity_state='" + BraneNo.FixText(cboValviRel662EntityState.Text) + "'";
                    strParam = strParam + ",ny_it662_entity_zip='" + BraneNo.FixText(txtValviRel662EntityZip.Text) + "'";

                    // Index 0 is the blank entry added in InitializeControl and -1 means no item,
                    // so both store an empty year.
                    if (cboValviRel662ServiceYear.SelectedIndex > 0)
                    {
                        strParam = strParam + ",ny_it662_service_year='" + cboValviRel662ServiceYear.Value.ToString() + "'";
                    }
                    else
                    {
                        strParam += ",ny_it662_service_year=''";
                    }
                    strParam = strParam + ",ny_it662_cert_no='" + BraneNo.FixText(txtValviRel662CertNo.Text) + "'";
                    // The amount is stored only when the option set's value is "1", its first item
                    // shown as Yes. Otherwise the credit is forced to 0.00 and this record's
                    // scratch-pad rows for the field are deleted, so no breakdown remains for a
                    // zero credit.
                    if (Convert.ToString(rdoValviRel662IndPartInd.Value) == "1")
                    {
                        strParam = strParam + ",ny_it662_child_crd='" + BraneNo.FormatAmount(txtValviRel662ChildCrd.Text) + "'";
                    }
                    else
                    {
                        strParam += ",ny_it662_child_crd='0.00'";
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it662' and field_name='ny_it662_child_crd' and parent_id='" + mstrRecordId + "'");
                    }

                    strParam = strParam + " where ny_it662ID='" + mstrRecordId + "'";
                    XMLFormConnect.XMLQuery(strParam);
                }
                catch (Exception ex)
                {
                    // On failure the error dialog shows the region name set last, the control
                    // disposes itself, and the exception flag stops the callers' follow-up steps.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                    draveLia.ShowDialog();
                    base.Dispose();
                    return;
                }
            }

        }

        // <summary>
        // Subroutine name   : ValidateInputs
        // </summary>
        private void ValidateInputs(string strCheckName)
        {
            // DataTable class is used to store orror messages and types
            DataTable dtErrType = new DataTable();
            // strCheckName is either "ALL" or the Name of one editor. A single-name call checks
            // only that field and never opens the error dialog. The error table only collects
            // messages for that dialog. Because mblnErrFlag is reset first, a single-field call
            // reports only its own field and can clear a flag left by an earlier failure
            // elsewhere.
            dtErrType.Columns.Add("ErrMessage");
            dtErrType.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs();
            }

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtValviRel662EntityEin")
            {
                txtValviRel662EntityEin.Appearance.BackColor = Color.White;
                errproSTNY.SetError(this.txtValviRel662EntityEin, "");
                // The EIN is required. After removing '-', exactly nine characters must remain,
                // and BraneNo.IsNumeric must not return 0. For example "12-3456789" leaves 9
                // characters and passes the length test, while an empty or partly typed value
                // fails it.
                if (txtValviRel662EntityEin.Text.Replace("-", "").Length != 9 || BraneNo.IsNumeric(txtValviRel662EntityEin.Text.ToString()) == 0)
                {
                    dtErrType.Rows.Add("Please enter a valid EIN", "C");
                    errproSTNY.SetError(this.txtValviRel662EntityEin, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel662EntityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The address group is optional as a whole. Its fields are checked only once address,
            // city or zip has text, or a state other than the blank entry is chosen. From then on
            // every part is required.
            if (this.txtValviRel662EntityAddr.Text != ""
                || this.txtValviRel662EntityCity.Text != ""
                || this.txtValviRel662EntityZip.Text != ""
                || this.cboValviRel662EntityState.SelectedIndex > 0
                )
            {

                if (strCheckName == "ALL" || strCheckName == "txtValviRel662EntityAddr")
                {
                    txtValviRel662EntityAddr.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.txtValviRel662EntityAddr, "");
                    // An address needs at least three characters and must not be purely numeric; a
                    // result of 1 from BraneNo.IsNumeric counts as an error.
                    if (this.txtValviRel662EntityAddr.Text == ""
                        || this.txtValviRel662EntityAddr.Text.Length == 0
                        || this.txtValviRel662EntityAddr.Text.Length < 3
                        || BraneNo.IsNumeric(this.txtValviRel662EntityAddr.Text) == 1
                        )
                    {
                        dtErrType.Rows.Add("Please enter a valid Address", "C");
                        errproSTNY.SetError(this.txtValviRel662EntityAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtValviRel662EntityAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtValviRel662EntityCity")
                {
                    txtValviRel662EntityCity.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.txtValviRel662EntityCity, "");
                    // A city also needs three or more characters, and a result of 0 from
                    // BraneNo.FmtNamesp rejects it.
                    if (this.txtValviRel662EntityCity.Text == ""
                        || this.txtValviRel662EntityCity.Text.Length == 0
                        || this.txtValviRel662EntityCity.Text.Length < 3
                         || BraneNo.FmtNamesp(this.txtValviRel662EntityCity.Text) == 0
                        )
                    {
                        dtErrType.Rows.Add("Please enter a valid City Name", "C");
                        errproSTNY.SetError(this.txtValviRel662EntityCity, BraneNo.getErrorMessage("CityErr"));
                        txtValviRel662EntityCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtValviRel662EntityZip")
                {
                    txtValviRel662EntityZip.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.txtValviRel662EntityZip, "");
                    // A zip must be exactly five characters, and BraneNo.IsNumeric must return 1.
                    // Only in a single-field zip check does a well-formed zip also go through the
                    // lookup, which either fills city and state or, with no match, marks the zip
                    // as invalid.
                    if (this.txtValviRel662EntityZip.Text == ""
                        || this.txtValviRel662EntityZip.Text.Length == 0
                        || this.txtValviRel662EntityZip.Text.Length != 5
                         || BraneNo.IsNumeric(this.txtValviRel662EntityZip.Text) != 1
                        )
                    {
                        dtErrType.Rows.Add("Please enter a valid Zip", "C");
                        errproSTNY.SetError(this.txtValviRel662EntityZip, BraneNo.getErrorMessage("ZipErr"));
                        txtValviRel662EntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtValviRel662EntityZip")
                    {
                        DataTable dsTaxYear = BraneNo.AutoPopulateByZipCode(txtValviRel662EntityZip.Text.Trim());

                        if (dsTaxYear.Rows.Count > 0)
                        {
                            txtValviRel662EntityCity.Text = dsTaxYear.Rows[0]["city"].ToString();
                            txtValviRel662EntityCity.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(txtValviRel662EntityCity, "");
                            cboValviRel662EntityState.Value = dsTaxYear.Rows[0]["state"].ToString();
                            cboValviRel662EntityState.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(cboValviRel662EntityState, "");


                        }
                        else
                        {
                            dtErrType.Rows.Add("Please enter a valid Zip", "C");
                            errproSTNY.SetError(this.txtValviRel662EntityZip, BraneNo.getErrorMessage("ZipErr"));
                            txtValviRel662EntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboValviRel662EntityState")
                {
                    cboValviRel662EntityState.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.cboValviRel662EntityState, "");
                    // Once the address group is in use a state is required, so index 0 (blank) or
                    // -1 fails. With a state chosen and any zip typed, the zip box is reset and
                    // then checked against the state with BraneNo.IsValidZip, where a result of 0
                    // marks the zip.
                    if (this.cboValviRel662EntityState.SelectedIndex == -1
                        || this.cboValviRel662EntityState.SelectedIndex == 0)
                    {
                        dtErrType.Rows.Add("Please Select a valid State", "C");
                        errproSTNY.SetError(this.cboValviRel662EntityState, BraneNo.getErrorMessage("StateErr"));
                        cboValviRel662EntityState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (this.txtValviRel662EntityZip.Text.Length > 0)
                    {
                        txtValviRel662EntityZip.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(this.txtValviRel662EntityZip, "");
                        if (BraneNo.IsValidZip(this.cboValviRel662EntityState.SelectedItem.ToString(), this.txtValviRel662EntityZip.Text.ToString()) == 0)
                        {
                            dtErrType.Rows.Add("Entered Zip not matched with selected state", "C");
                            errproSTNY.SetError(this.txtValviRel662EntityZip, BraneNo.getErrorMessage("ZipErr"));
                            txtValviRel662EntityZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The certificate number is optional. When it has non-blank text,
            // BraneNo.IsAlphaNumeric must return 1.
            if (strCheckName == "ALL" || strCheckName == "txtValviRel662CertNo")
            {
                txtValviRel662CertNo.Appearance.BackColor = Color.White;
                errproSTNY.SetError(this.txtValviRel662CertNo, "");
                if (txtValviRel662CertNo.Text.Trim().Length != 0)
                {
                    if (BraneNo.IsAlphaNumeric(txtValviRel662CertNo.Text) != 1)
                    {
                        dtErrType.Rows.Add("Please enter a valid Cert No", "C");
                        errproSTNY.SetError(this.txtValviRel662CertNo, "Please enter a valid Cert No");
                        txtValviRel662CertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for a full check with at least one failure. If the user
            // continues with errors, every marker is cleared and mblnErrFlag goes back to false,
            // so the caller proceeds as if the input were valid.
            if (mblnErrFlag && dtErrType.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix jalriFenFormErrormMagObj = new valvaNix("NY", "IT 662", dtErrType);
                jalriFenFormErrormMagObj.ShowDialog();
                if (jalriFenFormErrormMagObj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        // <summary>
        // schedule B add button click
        // cmdSchBAdd_Click
        // </summary>
        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            // The IT662 form is saved first so its current values are stored before the partner
            // dialog opens, and a validation failure keeps the dialog closed.
            // gblnCanCallStateCalcInTabChange is false both before and after the modal dialog. The
            // refund meter and the Schedule B grid are refreshed once it closes.
            BraneNo.gstrRegionName = "SYRONO IT662 cmdSchBAdd_Click";
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfoObj = new frmSTNYOthrCdtPartnrInfo("662SchB", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        // <summary>
        // schedule B edit button click
        // cmdSchBEdit_Click
        // </summary>
        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. The hidden it662schbId cell supplies the
            // ny_othcr_corp_info id passed to the dialog. Unlike Add, no save of the IT662 form
            // runs first, and nothing happens without a selection.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 cmdSchBEdit_Click";
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfoObj = new frmSTNYOthrCdtPartnrInfo("662SchB", "Edit", dgvNYSchB.SelectedRows[0].Cells["it662schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        // <summary>
        // schedule B double click
        // dgvNYSchB_DoubleClick
        // </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            // Same steps as the Schedule B Edit button, reached by double-clicking the grid.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 dgvNYSchB_DoubleClick";
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfoObj = new frmSTNYOthrCdtPartnrInfo("662SchB", "Edit", dgvNYSchB.SelectedRows[0].Cells["it662schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmSTNYOthrCdtPartnrInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        // <summary>
        // schedule B delete button click
        // cmdSchBDelete_Click
        // </summary>
        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            // Deletes the selected row by its id and the '662SchB' form name, only after
            // confirmation. Without exactly one selected row a warning is shown instead. Declining
            // the confirmation changes nothing.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarningOverwriteScreen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarningOverwriteScreen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "SYRONO IT662 cmdSchBDelete_Click";
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '662SchB' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it662schbId"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchBSummary();
                    return;
                }
            }
            else
            {
                talsaNorNew talsaNorOverWriteYesNoScrn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNorOverWriteYesNoScrn.ShowDialog();
            }
        }

        // <summary>
        // schedule B summary
        // ReloadSchBSummary
        // </summary>
        private void ReloadSchBSummary()
        {
            // Rows are keyed by form name only, so the grid shows every Schedule B row whichever
            // IT662 record is open. Values are added in grid column order: name, type, EIN, the
            // hidden certificate number and the hidden id.
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONO IT662 ReloadSchBSummary";
            try
            {
                DataTable dsValviRel662 = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '662SchB'");


                for (int i = 0; i < dsValviRel662.Rows.Count; i++)
                {
                    string ValviRel662NameEntity = dsValviRel662.Rows[i]["ny_othcorp_name"].ToString();
                    string ValviRel662CertNo = dsValviRel662.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string ValviRel662Type = dsValviRel662.Rows[i]["ny_othcorp_type"].ToString();
                    string ValviRel662EntiteEin = dsValviRel662.Rows[i]["ny_othcorp_ein"].ToString();
                    dgvNYSchB.Rows.Add(ValviRel662NameEntity, ValviRel662Type, ValviRel662EntiteEin, ValviRel662CertNo, dsValviRel662.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                // Leaving no row selected means Edit and Delete need an explicit pick after each
                // reload.
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                draveLia.ShowDialog();
                // After a failed query the control disposes itself. The grid stays empty because
                // it was cleared before the query.
                base.Dispose();
            }
        }

        // <summary>
        // schedule C add button click
        // cmdSchCAdd_Click
        // </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            // Works like the Schedule B Add: the form is saved first, then the fiduciary dialog
            // opens in Add mode for form '662' with id "0", then the meter and the Schedule C grid
            // are refreshed.
            BraneNo.gstrRegionName = "SYRONO IT662 cmdSchCAdd_Click";
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfoObj = new frmSTNYOthrCdtFiduInfo("662", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        // <summary>
        // schedule C edit button click
        // cmdSchCEdit_Click
        // </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 cmdSchCEdit_Click";
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The row id comes from the hidden Schedule C id column, which is the grid's third
                // column after beneficiary name and identifying number.
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfoObj = new frmSTNYOthrCdtFiduInfo("662", "Edit", dgvNYSchC.SelectedRows[0].Cells["it662SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        // <summary>
        // schedule C double click
        // dgvNYSchC_DoubleClick
        // </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 dgvNYSchC_DoubleClick";
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Same flow as the Schedule C Edit button, reached by double-clicking the grid.
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfoObj = new frmSTNYOthrCdtFiduInfo("662", "Edit", dgvNYSchC.SelectedRows[0].Cells["it662SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        // <summary>
        // schedule C delete button click
        // cmdSchCDelete_Click
        // </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarningOverwriteScreen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarningOverwriteScreen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "SYRONO IT662 cmdSchCDelete_Click";
                    // Schedule C rows live in ny_othcr_fidi_info and are deleted by form name
                    // '662' and the selected row's id.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name = '662' and ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it662SchcId"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchCSummary();
                    return;
                }
            }
            else
            {
                talsaNorNew talsaNorOverWriteYesNoScrn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNorOverWriteYesNoScrn.ShowDialog();
            }
        }

        // <summary>
        // schedule C summary
        // ReloadSchCSummary
        // </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONO IT662 ReloadSchCSummary";
            try
            {
                // Only name, identifying number and id are added to the grid. The current credit
                // selected by the query is not shown.
                DataTable dsValviRel662 = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '662'");


                for (int i = 0; i < dsValviRel662.Rows.Count; i++)
                {
                    string OthFidiName = dsValviRel662.Rows[i]["ny_othfidi_name"].ToString();
                    string OthFidiIdNo = dsValviRel662.Rows[i]["ny_othfidi_id_no"].ToString();
                    dgvNYSchC.Rows.Add(OthFidiName, OthFidiIdNo, dsValviRel662.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                draveLia.ShowDialog();
                base.Dispose();
            }
        }


        // <summary>
        // schedule E add button click
        // cmdSchEAdd_Click
        // </summary>
        private void cmdSchEAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO IT662 cmdSchEAdd_Click";
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Schedule E reuses the partner dialog with form name '662SchE'. Its rows share
                // the ny_othcr_corp_info table with Schedule B and are told apart only by form
                // name.
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfoObj = new frmSTNYOthrCdtPartnrInfo("662SchE", "Add", "0", "Recapture of credit information", false);
                frmSTNYOthrCdtPartnrInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchESummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        // <summary>
        // schedule E edit button click
        // cmdSchEEdit_Click
        // </summary>
        private void cmdSchEEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 cmdSchEEdit_Click";
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The row id comes from the hidden it662scheId column.
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfoObj = new frmSTNYOthrCdtPartnrInfo("662SchE", "Edit", dgvNYSchE.SelectedRows[0].Cells["it662scheId"].Value.ToString(), "Recapture of credit information", false);
                frmSTNYOthrCdtPartnrInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchESummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        // <summary>
        // schedule E double click
        // dgvNYSchE_DoubleClick
        // </summary>
        private void dgvNYSchE_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                BraneNo.gstrRegionName = "SYRONO IT662 dgvNYSchE_DoubleClick";
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfoObj = new frmSTNYOthrCdtPartnrInfo("662SchE", "Edit", dgvNYSchE.SelectedRows[0].Cells["it662scheId"].Value.ToString(), "Recapture of credit information", false);
                frmSTNYOthrCdtPartnrInfoObj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchESummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        // <summary>
        // schedule E delete button click
        // cmdSchEDelete_Click
        // </summary>
        private void cmdSchEDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarningOverwriteScreen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarningOverwriteScreen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "SYRONO IT662 cmdSchEDelete_Click";
                    // The form-name condition keeps a Schedule E delete from touching Schedule B
                    // rows in the same table.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '662SchE' and ny_othcr_corp_infoID=" + dgvNYSchE.SelectedRows[0].Cells["it662scheId"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchESummary();
                    return;
                }
            }
            else
            {
                talsaNorNew objfrmWarningOverwriteScreen = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objfrmWarningOverwriteScreen.ShowDialog();
            }
        }

        // <summary>
        // schedule E summary
        // ReloadSchESummary
        // </summary>
        private void ReloadSchESummary()
        {
            dgvNYSchE.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONO IT662 ReloadSchESummary";
            try
            {
                // The current credit is shown through BraneNo.InputFieldFmtMoney, while the
                // certificate number and id are added as read.
                DataTable dsValviRel662 = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_cert_num,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '662SchE'");


                for (int i = 0; i < dsValviRel662.Rows.Count; i++)
                {
                    string OtherCorpCertNum = dsValviRel662.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string OtherCorpCurCrd = dsValviRel662.Rows[i]["ny_othcorp_cur_crdt"].ToString();
                    dgvNYSchE.Rows.Add(OtherCorpCertNum, BraneNo.InputFieldFmtMoney(OtherCorpCurCrd), dsValviRel662.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchE.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                draveLia.ShowDialog();
                base.Dispose();
            }
        }


        // <summary>
        // IT662 add button click
        // cmd662Add_Click
        // </summary>
        private void cmd662Add_Click(object sender, EventArgs e)
        {
            // Starts a new record, which has no id until the first save inserts one. findMinID
            // lets enable_disable_schedule open the schedules only when the table is empty.
            // Otherwise they stay disabled and their grids are emptied, since schedules belong to
            // the lowest-id record. While adding, the reset item is enabled and whole-screen
            // delete is disabled.
            mstrAction = "Add";
            mstrRecordId = "";
            findMinID();
            groupBox1.Visible = true;
            cmd662Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            ResetAllErrProMsgs();
            ClearSchedule();
            // Calling the option-set handler applies the child credit and Schedule B enabling for
            // the default "No" choice that ClearInputScreen sets.
            rdoValviRel662IndPartInd_ValueChanged(sender, e);
        }


        // <summary>
        // IT662 edit button click
        // cmd662Edit_Click
        // </summary>

        private void cmd662Edit_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "SYRONO IT662 cmd662Edit_Click";
            // Exactly one selected summary row opens that record. findMinID runs before the load,
            // so the schedule enabling inside LoadStoredValues uses the current lowest id. With no
            // selection, the warning depends on row count: more than one row asks to pick one, and
            // zero or one row asks for at least one.
            if (dgvNY662.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNY662.SelectedRows[0].Cells["it662ID"].Value.ToString().Trim();
                findMinID();
                groupBox1.Visible = true;
                cmd662Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                LoadStoredValues();
                rdoValviRel662IndPartInd_ValueChanged(sender, e);
            }
            else if (dgvNY662.Rows.Count > 1)
            {
                talsaNorNew objfrmWarningOverwriteScreen = new talsaNorNew("Warning", "Please select any one of the record from NY credit 662", 1);
                objfrmWarningOverwriteScreen.ShowDialog();
            }
            else
            {
                talsaNorNew objfrmWarningOverwriteScreen = new talsaNorNew("Warning", "Please select atleast one record from NY credit 662", 1);
                objfrmWarningOverwriteScreen.ShowDialog();
            }
        }

        // <summary>
        // IT662 summary double click
        // dgvNY662_DoubleClick
        // </summary>
        private void dgvNY662_DoubleClick(object sender, EventArgs e)
        {

            // Opens the record like the Edit button, but refreshes minid only after loading. The
            // schedule enabling is therefore recomputed at the end with the current lowest id.
            BraneNo.gstrRegionName = "SYRONO IT662 dgvNY662_DoubleClick";
            if (dgvNY662.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNY662.SelectedRows[0].Cells["it662ID"].Value.ToString().Trim();
                groupBox1.Visible = true;
                cmd662Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                LoadStoredValues();
                rdoValviRel662IndPartInd_ValueChanged(sender, e);
                findMinID();

            }

        }
        // <summary>
        // IT662 delete button click
        // cmd662Delete_Click
        // </summary>
        private void cmd662Delete_Click(object sender, EventArgs e)
        {
            // minid is refreshed before deleting, so the comparison below reflects the table as it
            // stands. The input panel is hidden whatever the user chooses.
            findMinID();
            groupBox1.Visible = false;
            cmd662Add.Enabled = true;

            if (dgvNY662.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarningOverwriteScreen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarningOverwriteScreen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "SYRONO IT662 cmd662Delete_Click";
                    XMLFormConnect.XMLQuery("delete from ny_it662 where ny_it662ID=" + dgvNY662.SelectedRows[0].Cells["it662ID"].Value.ToString());
                    // Deleting the lowest-id record also deletes every Schedule B, C and E row,
                    // because those rows belong only to that record. The selected row's id is read
                    // here and below, before ReloadNY662Summary clears the grid.
                    if (minid == dgvNY662.SelectedRows[0].Cells["it662ID"].Value.ToString())
                    {
                        XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='662SchB'");
                        XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='662SchE'");
                        XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='662'");
                    }
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it662' and parent_id='" + dgvNY662.SelectedRows[0].Cells["it662ID"].Value.ToString() + "'");
                    ReloadNY662Summary();
                    // Once the last record is gone, the IT662 credit indicator is cleared. The
                    // final findMinID then makes the next-lowest record the owner of the
                    // schedules.
                    if (dgvNY662.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                                "it662_credit_ind=0");
                    }
                    CalculateRefundMeter();
                    findMinID();
                    return;
                }
            }
            else
            {
                talsaNorNew talsaNorOverWriteYesNoScrn = new talsaNorNew("Warning", "Please select any one of the record from NY credit 662", 1);
                talsaNorOverWriteYesNoScrn.ShowDialog();

            }
        }


        // <summary>
        // IT662 summary
        // ReloadNY662Summary
        // </summary>
        private void ReloadNY662Summary()
        {
            // Returns the screen to its summary state: no open record, input hidden, Add enabled,
            // reset disabled and whole-screen delete enabled. minid is not touched here.
            mstrAction = "";
            mstrRecordId = "";
            groupBox1.Visible = false;
            cmd662Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            ResetAllErrProMsgs();
            dgvNY662.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONO IT662 ReloadNY662Summary";
            try
            {
                DataTable dsValviRel662 = XMLFormConnect.XMLQuery("select ny_it662ID,ny_it662_name_entity,ny_it662_entity_ein from ny_it662");


                for (int i = 0; i < dsValviRel662.Rows.Count; i++)
                {
                    string ValviRel662NameEntity = dsValviRel662.Rows[i]["ny_it662_name_entity"].ToString();
                    string ValviRel662EntiteEin = dsValviRel662.Rows[i]["ny_it662_entity_ein"].ToString();
                    // Each row carries entity name, EIN and the hidden id that Edit, Delete and
                    // double click read.
                    dgvNY662.Rows.Add(ValviRel662NameEntity, ValviRel662EntiteEin, dsValviRel662.Rows[i]["ny_it662ID"].ToString());
                }
                dgvNY662.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                draveLia.ShowDialog();
                base.Dispose();
            }
        }


        // <summary>
        // finds the lowest IT662 record id
        // findMinID
        // </summary>
        private void findMinID()
        {
            BraneNo.gstrRegionName = "SYRONO IT662 findMinID";
            // Relies on the query's ascending order and takes the first id, leaving minid empty
            // when there are no rows. The schedule controls are re-evaluated at once because their
            // enabling depends on this value.
            minid = "";
            DataTable dsIT662 = XMLConnect.XMLQuery("select ny_it662ID from ny_it662 order by ny_it662ID ASC");
            if (dsIT662.Rows.Count > 0)
            {
                minid = dsIT662.Rows[0]["ny_it662ID"].ToString();
            }
            enable_disable_schedule();

        }

        /// <summary>
        /// Uses the same Tag lookup as the help menu. The resource id is stored in
        /// BraneNo.gstrPRONextUserCtrlName with a "SHOWHELP#" prefix, and the label
        /// lblIntializeEvent in the container seven Parent levels up is moved to a fixed point.
        /// Convert.ToString turns a null Tag into an empty string, and in that case nothing is
        /// signalled. The control must sit at least seven levels deep for the Parent chain to
        /// resolve.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strResourceId = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                //Get Control name
                if (this.ActiveControl.Name != "")
                {
                    strResourceId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strResourceId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strResourceId != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strResourceId;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // No calculation runs in this class. A recalculation is requested only by moving the
            // label lblRefundMeterEvent, in the container seven Parent levels up, to a fixed
            // point. This is called after each save, schedule change and delete.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Clears the fields and reloads all three schedule grids, then fills the fields from
            // the row matching mstrRecordId. If no row matches, the fields keep the cleared
            // defaults. The scratch-pad appearance and the schedule enabling are applied
            // afterwards, even if the query failed.
            ClearInputScreen();

            ReloadSchBSummary();
            ReloadSchCSummary();
            ReloadSchESummary();
            BraneNo.gstrRegionName = "SYRONO IT662 LoadStoredValues";
            try
            {
                // The id goes into this select without quotes, unlike in the update, so it must
                // hold the numeric id taken from the summary grid or the insert.
                DataTable dsValviRel662 = XMLFormConnect.XMLQuery("select ny_it662_ind_part_ind,ny_it662_name_entity,ny_it662_entity_ein,ny_it662_entity_addr,ny_it662_entity_city,ny_it662_entity_state,ny_it662_entity_zip,ny_it662_service_year,ny_it662_cert_no,ny_it662_child_crd from ny_it662 where ny_it662ID=" + mstrRecordId);
                if (dsValviRel662.Rows.Count > 0)
                {
                    rdoValviRel662IndPartInd.Value = dsValviRel662.Rows[0]["ny_it662_ind_part_ind"].ToString().Trim().ToString();
                    txtValviRel662NameEntity.Text = dsValviRel662.Rows[0]["ny_it662_name_entity"].ToString().Trim().ToString();
                    txtValviRel662EntityEin.Text = dsValviRel662.Rows[0]["ny_it662_entity_ein"].ToString().Trim().ToString();
                    txtValviRel662EntityAddr.Text = dsValviRel662.Rows[0]["ny_it662_entity_addr"].ToString().Trim().ToString();
                    txtValviRel662EntityCity.Text = dsValviRel662.Rows[0]["ny_it662_entity_city"].ToString().Trim().ToString();
                    cboValviRel662EntityState.Text = dsValviRel662.Rows[0]["ny_it662_entity_state"].ToString().Trim().ToString();
                    txtValviRel662EntityZip.Text = dsValviRel662.Rows[0]["ny_it662_entity_zip"].ToString().Trim().ToString();
                    cboValviRel662ServiceYear.Value = dsValviRel662.Rows[0]["ny_it662_service_year"].ToString();
                    txtValviRel662CertNo.Text = dsValviRel662.Rows[0]["ny_it662_cert_no"].ToString().Trim();
                    txtValviRel662ChildCrd.Text = dsValviRel662.Rows[0]["ny_it662_child_crd"].ToString().Trim().ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                draveLia.ShowDialog();
                base.Dispose();
            }
            //Added for scratch pad value changes

            BraneNo.changeApprIfScracthPad("ny", "ny_it662", "ny_it662_child_crd", mstrRecordId, txtValviRel662ChildCrd);
            //Added for scratch pad value changes
            enable_disable_schedule();
        }



        // <summary>
        // Initialize 662 screen, clear all the values on screen.
        // Subroutine name   : ClearInputScreen
        // </summary>
        private void ClearInputScreen()
        {

            // Index 1 of the option set is the "No" item (data value "0"), the default for a new
            // record, and index 0 of the state combo is its blank entry. The child credit gets its
            // null text " 0.00" rather than an empty string, matching the zero display the amount
            // Leave handler restores.
            rdoValviRel662IndPartInd.CheckedIndex = 1;
            txtValviRel662NameEntity.Text = "";
            txtValviRel662EntityEin.Text = "";
            txtValviRel662EntityAddr.Text = "";
            txtValviRel662EntityCity.Text = "";
            cboValviRel662EntityState.SelectedIndex = 0;
            txtValviRel662EntityZip.Text = "";
            cboValviRel662ServiceYear.Text = "";
            txtValviRel662CertNo.Text = "";
            txtValviRel662ChildCrd.Text = txtValviRel662ChildCrd.NullText;

            ResetAllErrProMsgs();
        }


        private void ClearSchedule()
        {
            // Only empties the three grids on screen. No stored schedule rows are touched.
            dgvNYSchB.Rows.Clear();
            dgvNYSchC.Rows.Clear();
            dgvNYSchE.Rows.Clear();
        }

        // <summary>
        // This function used to reset all error provider in 662 screen.
        // Subroutine name   : ResetAllErrProMsgs
        // </summary>
        private void ResetAllErrProMsgs()
        {


            // Besides restoring white backgrounds and clearing each error message, this sets
            // mblnErrFlag to false, which is how continuing past the error dialog lets a save
            // proceed.
            mblnErrFlag = false;
            txtValviRel662EntityEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel662EntityEin, "");
            txtValviRel662EntityAddr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel662EntityAddr, "");
            txtValviRel662EntityCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel662EntityCity, "");
            cboValviRel662EntityState.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.cboValviRel662EntityState, "");
            txtValviRel662EntityZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel662EntityZip, "");
            cboValviRel662ServiceYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.cboValviRel662ServiceYear, "");
            txtValviRel662CertNo.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel662CertNo, "");
            txtValviRel662ChildCrd.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel662ChildCrd, "");
        }

        private void rdoValviRel662IndPartInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the "Yes" item (data value "1"): the child credit amount is entered
            // directly and Schedule B is locked. "No" does the reverse. enable_disable_schedule
            // then has the final say and can disable Schedule B again when the open record does
            // not own the schedules.
            if (rdoValviRel662IndPartInd.CheckedIndex == 0) //child care
            {
                dgvNYSchB.Enabled = false;
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false;
                txtValviRel662ChildCrd.Enabled = true;

            }
            else
            {
                dgvNYSchB.Enabled = true;
                cmdSchBAdd.Enabled = true;
                cmdSchBEdit.Enabled = true;
                cmdSchBDelete.Enabled = true;
                txtValviRel662ChildCrd.Enabled = false;
            }

            enable_disable_schedule();
        }


        private void enable_disable_schedule()
        {
            // Schedules are open only when editing the record whose id equals minid, or when
            // adding while the table is empty. For example, with ids 5 and 9, editing 5 enables
            // the three schedules, while editing 9 or adding a third record disables them. In the
            // enabled case a "Yes" choice still locks Schedule B. In both cases the child credit
            // editor follows the option set.
            if ((mstrAction == "Edit" && mstrRecordId == minid) || (mstrAction == "Add" && minid == ""))
            {
                dgvNYSchB.Enabled = true;
                cmdSchBAdd.Enabled = true;
                cmdSchBEdit.Enabled = true;
                cmdSchBDelete.Enabled = true;

                dgvNYSchC.Enabled = true;
                cmdSchCAdd.Enabled = true;
                cmdSchCEdit.Enabled = true;
                cmdSchCDelete.Enabled = true;

                dgvNYSchE.Enabled = true;
                cmdSchEAdd.Enabled = true;
                cmdSchEEdit.Enabled = true;
                cmdSchEDelete.Enabled = true;

                if (rdoValviRel662IndPartInd.CheckedIndex == 0) //child care
                {
                    txtValviRel662ChildCrd.Enabled = true;
                    dgvNYSchB.Enabled = false;
                    cmdSchBAdd.Enabled = false;
                    cmdSchBEdit.Enabled = false;
                    cmdSchBDelete.Enabled = false;
                }

                else
                {
                    txtValviRel662ChildCrd.Enabled = false;
                }

            }

            else
            {
                dgvNYSchB.Enabled = false;
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false;

                dgvNYSchC.Enabled = false;
                cmdSchCAdd.Enabled = false;
                cmdSchCEdit.Enabled = false;
                cmdSchCDelete.Enabled = false;

                dgvNYSchE.Enabled = false;
                cmdSchEAdd.Enabled = false;
                cmdSchEEdit.Enabled = false;
                cmdSchEDelete.Enabled = false;

                if (rdoValviRel662IndPartInd.CheckedIndex == 0) //child care
                {
                    txtValviRel662ChildCrd.Enabled = true;

                }

                else
                {
                    txtValviRel662ChildCrd.Enabled = false;
                }
            }
        }


        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything. In that case the designer colours of
        /// the panel, grid headers, selection text, section labels and editor borders are
        /// overridden with PribeNia values. The constructor calls this right after
        /// InitializeComponent, so these colours replace the designer's.
        /// </summary>
        public void ApplyTheme()
        {
            //Overriding Infragistics default fore color and back color with infra's old color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;

                //In Schedule E
                dgvNYSchE.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchE.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;//Blue
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel662EntityZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//Blue
                lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboValviRel662EntityState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//Blue
                this.cboValviRel662EntityState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;//Blue
                this.cboValviRel662EntityState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;//Blue
                txtValviRel662EntityCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//Blue
                lblPayerCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel662EntityAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//Blue

                //In Schedule A
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                cboValviRel662ServiceYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; //Blue
                cboValviRel662ServiceYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; //Blue
                cboValviRel662ServiceYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; //Blue
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel662ChildCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; //Blue
                txtValviRel662ChildCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; //Blue
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;//Blue
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;//Blue
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel662NameEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//Blue
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtValviRel662EntityEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; //Blue
                txtValviRel662EntityEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;//Blue
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel662CertNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//Blue
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                //In Summary
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNY662.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY662.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;//Blue

                //UC Back Ground Color
                BackColor = PribeNia.FromArgb_245_244_247;

            }

        }

        /// <summary>
        /// components holds the tooltip manager and the error provider created in
        /// InitializeComponent. It is disposed only on an explicit dispose, before the base class
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. groupBox2 holds the summary grid of IT662 records and the form title.
        /// groupBox1 holds the input fields and the Schedule B, C and E grids, and later receives
        /// the generated buttons. Each grid has a hidden id column that the handlers read by name.
        /// The controls' Tags are read as help ids. The child credit editor's SCRATCH button and
        /// {double:11.2} mask select the amount handling in the masked-edit events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the allocation year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Child care creation and expansion credit from your certificate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name of the certified entity", Infragistics.Win.ToolTipImage.Info, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter employer identification number (EIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT662));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvNYSchE = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtValviRel662EntityZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.cboValviRel662EntityState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtValviRel662EntityCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPayerCityState = new System.Windows.Forms.Label();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.txtValviRel662EntityAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.cboValviRel662ServiceYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel662ChildCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it662schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it662schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtValviRel662NameEntity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtValviRel662EntityEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtValviRel662CertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label96 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoValviRel662IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvNY662 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it662ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it662scheId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662EntityZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel662EntityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662EntityCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662EntityAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel662ServiceYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662NameEntity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662CertNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel662IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY662)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.groupBox1.Controls.Add(this.dgvNYSchE);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtValviRel662EntityZip);
            this.groupBox1.Controls.Add(this.lblPayerZip);
            this.groupBox1.Controls.Add(this.cboValviRel662EntityState);
            this.groupBox1.Controls.Add(this.txtValviRel662EntityCity);
            this.groupBox1.Controls.Add(this.lblPayerCityState);
            this.groupBox1.Controls.Add(this.lblPayerAddress);
            this.groupBox1.Controls.Add(this.txtValviRel662EntityAddr);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.cboValviRel662ServiceYear);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel662ChildCrd);
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtValviRel662NameEntity);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtValviRel662EntityEin);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtValviRel662CertNo);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rdoValviRel662IndPartInd);
            this.groupBox1.Location = new System.Drawing.Point(7, 153);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(820, 963);
            this.groupBox1.TabIndex = 5557277;
            this.groupBox1.TabStop = false;
            // 
            // dgvNYSchE
            // 
            this.dgvNYSchE.AllowUserToAddRows = false;
            this.dgvNYSchE.AllowUserToDeleteRows = false;
            this.dgvNYSchE.AllowUserToResizeColumns = false;
            this.dgvNYSchE.AllowUserToResizeRows = false;
            this.dgvNYSchE.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchE.ColumnHeadersHeight = 20;
            this.dgvNYSchE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn3,
            this.it662scheId});
            this.dgvNYSchE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchE.EnableHeadersVisualStyles = false;
            this.dgvNYSchE.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchE.Location = new System.Drawing.Point(46, 740);
            this.dgvNYSchE.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchE.MultiSelect = false;
            this.dgvNYSchE.Name = "dgvNYSchE";
            this.dgvNYSchE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchE.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchE.RowHeadersVisible = false;
            this.dgvNYSchE.RowHeadersWidth = 10;
            this.dgvNYSchE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchE.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchE.RowTemplate.Height = 18;
            this.dgvNYSchE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchE.Size = new System.Drawing.Size(619, 94);
            this.dgvNYSchE.TabIndex = 5557283;
            this.dgvNYSchE.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(12, 705);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(801, 20);
            this.label2.TabIndex = 5557282;
            this.label2.Text = "Schedule E – Recapture of credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(21, 178);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 18);
            this.label17.TabIndex = 5557281;
            this.label17.Text = "D";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(43, 179);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(708, 17);
            this.label16.TabIndex = 5557280;
            this.label16.Text = "Address Information";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel662EntityZip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel662EntityZip.Appearance = appearance1;
            this.txtValviRel662EntityZip.AutoSize = false;
            this.txtValviRel662EntityZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel662EntityZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel662EntityZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtValviRel662EntityZip.Location = new System.Drawing.Point(520, 258);
            this.txtValviRel662EntityZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel662EntityZip.MaxLength = 5;
            this.txtValviRel662EntityZip.Name = "txtValviRel662EntityZip";
            this.txtValviRel662EntityZip.Size = new System.Drawing.Size(75, 20);
            this.txtValviRel662EntityZip.TabIndex = 4;
            this.txtValviRel662EntityZip.Tag = "30301115";
            ultraToolTipInfo1.ToolTipText = "Enter Zip code";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel662EntityZip, ultraToolTipInfo1);
            this.txtValviRel662EntityZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayerZip.Location = new System.Drawing.Point(56, 257);
            this.lblPayerZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(442, 18);
            this.lblPayerZip.TabIndex = 5557279;
            this.lblPayerZip.Text = "Zip Code ............................................................................................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel662EntityState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboValviRel662EntityState.Appearance = appearance2;
            this.cboValviRel662EntityState.AutoSize = false;
            this.cboValviRel662EntityState.BackColor = System.Drawing.Color.White;
            this.cboValviRel662EntityState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel662EntityState.ButtonAppearance = appearance3;
            this.cboValviRel662EntityState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel662EntityState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboValviRel662EntityState.Location = new System.Drawing.Point(691, 231);
            this.cboValviRel662EntityState.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel662EntityState.MaxDropDownItems = 5;
            this.cboValviRel662EntityState.Name = "cboValviRel662EntityState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel662EntityState.NullTextAppearance = appearance4;
            this.cboValviRel662EntityState.Size = new System.Drawing.Size(72, 20);
            this.cboValviRel662EntityState.TabIndex = 6;
            this.cboValviRel662EntityState.Tag = "30301115";
            ultraToolTipInfo2.ToolTipText = "Select State";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel662EntityState, ultraToolTipInfo2);
            this.cboValviRel662EntityState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel662EntityCity
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtValviRel662EntityCity.Appearance = appearance5;
            this.txtValviRel662EntityCity.AutoSize = false;
            this.txtValviRel662EntityCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel662EntityCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel662EntityCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtValviRel662EntityCity.Location = new System.Drawing.Point(520, 231);
            this.txtValviRel662EntityCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel662EntityCity.MaxLength = 20;
            this.txtValviRel662EntityCity.Name = "txtValviRel662EntityCity";
            this.txtValviRel662EntityCity.Size = new System.Drawing.Size(150, 20);
            this.txtValviRel662EntityCity.TabIndex = 5;
            this.txtValviRel662EntityCity.Tag = "30301115";
            ultraToolTipInfo3.ToolTipText = "Enter City";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel662EntityCity, ultraToolTipInfo3);
            this.txtValviRel662EntityCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPayerCityState
            // 
            this.lblPayerCityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayerCityState.Location = new System.Drawing.Point(56, 227);
            this.lblPayerCityState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerCityState.Name = "lblPayerCityState";
            this.lblPayerCityState.Size = new System.Drawing.Size(442, 18);
            this.lblPayerCityState.TabIndex = 5557278;
            this.lblPayerCityState.Text = "City, State............................................................................................";
            this.lblPayerCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddress
            // 
            this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblPayerAddress.Location = new System.Drawing.Point(56, 200);
            this.lblPayerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(442, 18);
            this.lblPayerAddress.TabIndex = 5557277;
            this.lblPayerAddress.Text = "Address ..............................................................................................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel662EntityAddr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel662EntityAddr.Appearance = appearance6;
            this.txtValviRel662EntityAddr.AutoSize = false;
            this.txtValviRel662EntityAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel662EntityAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel662EntityAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtValviRel662EntityAddr.Location = new System.Drawing.Point(520, 202);
            this.txtValviRel662EntityAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel662EntityAddr.MaxLength = 30;
            this.txtValviRel662EntityAddr.Name = "txtValviRel662EntityAddr";
            this.txtValviRel662EntityAddr.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel662EntityAddr.TabIndex = 3;
            this.txtValviRel662EntityAddr.Tag = "30301115";
            ultraToolTipInfo4.ToolTipText = "Enter Address";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel662EntityAddr, ultraToolTipInfo4);
            this.txtValviRel662EntityAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(12, 95);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(801, 20);
            this.label20.TabIndex = 5557272;
            this.label20.Text = "Certificate information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel662ServiceYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboValviRel662ServiceYear.Appearance = appearance7;
            this.cboValviRel662ServiceYear.BackColor = System.Drawing.Color.White;
            this.cboValviRel662ServiceYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel662ServiceYear.ButtonAppearance = appearance8;
            this.cboValviRel662ServiceYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel662ServiceYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboValviRel662ServiceYear.Location = new System.Drawing.Point(520, 290);
            this.cboValviRel662ServiceYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel662ServiceYear.MaxDropDownItems = 5;
            this.cboValviRel662ServiceYear.Name = "cboValviRel662ServiceYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel662ServiceYear.NullTextAppearance = appearance9;
            this.cboValviRel662ServiceYear.Size = new System.Drawing.Size(87, 23);
            this.cboValviRel662ServiceYear.TabIndex = 7;
            this.cboValviRel662ServiceYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the allocation year.";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel662ServiceYear, ultraToolTipInfo5);
            this.cboValviRel662ServiceYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(43, 296);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(456, 17);
            this.label13.TabIndex = 5557262;
            this.label13.Text = "Service year..........................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(21, 401);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 17);
            this.label9.TabIndex = 5557258;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label24.Location = new System.Drawing.Point(502, 402);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 5557257;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(12, 367);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(801, 20);
            this.label10.TabIndex = 5557255;
            this.label10.Text = "Schedule A - Individual (including sole proprietor), partnership, and estate or trust ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.Location = new System.Drawing.Point(42, 399);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(456, 18);
            this.label18.TabIndex = 5557256;
            this.label18.Text = "Child care creation and expansion credit from your certificate ...............";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel662ChildCrd
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtValviRel662ChildCrd.Appearance = appearance10;
            this.txtValviRel662ChildCrd.AutoSize = false;
            this.txtValviRel662ChildCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT656#Conversion costs certified by the NYSERDA from your certificate#ny_it656#ny_it656_conv_cost#1001";
            this.txtValviRel662ChildCrd.ButtonsRight.Add(editorButton1);
            this.txtValviRel662ChildCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel662ChildCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel662ChildCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel662ChildCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel662ChildCrd.InputMask = "{double:11.2}";
            this.txtValviRel662ChildCrd.Location = new System.Drawing.Point(520, 401);
            this.txtValviRel662ChildCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtValviRel662ChildCrd.MaskLiteralsAppearance = appearance12;
            this.txtValviRel662ChildCrd.Name = "txtValviRel662ChildCrd";
            this.txtValviRel662ChildCrd.NonAutoSizeHeight = 0;
            this.txtValviRel662ChildCrd.Nullable = false;
            this.txtValviRel662ChildCrd.NullText = " 0.00";
            this.txtValviRel662ChildCrd.Padding = 0;
            this.txtValviRel662ChildCrd.PromptChar = ' ';
            this.txtValviRel662ChildCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel662ChildCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel662ChildCrd.Size = new System.Drawing.Size(141, 20);
            this.txtValviRel662ChildCrd.TabIndex = 9;
            this.txtValviRel662ChildCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel662ChildCrd.Tag = "2301395";
            ultraToolTipInfo6.ToolTipText = "Child care creation and expansion credit from your certificate";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel662ChildCrd, ultraToolTipInfo6);
            this.txtValviRel662ChildCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it662schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(45, 596);
            this.dgvNYSchC.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(617, 94);
            this.dgvNYSchC.TabIndex = 10001;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary's name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it662schcId
            // 
            this.it662schcId.FillWeight = 5F;
            this.it662schcId.HeaderText = "it662SchcId";
            this.it662schcId.Name = "it662schcId";
            this.it662schcId.Visible = false;
            this.it662schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(12, 567);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(801, 20);
            this.label12.TabIndex = 5557240;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.strCode1,
            this.it662schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(45, 462);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(619, 94);
            this.dgvNYSchB.TabIndex = 100000;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            this.EntityName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle12;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Type
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle13;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle14;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 155;
            // 
            // strCode1
            // 
            this.strCode1.HeaderText = "Certificate Number";
            this.strCode1.Name = "strCode1";
            this.strCode1.Visible = false;
            // 
            // it662schbId
            // 
            this.it662schbId.FillWeight = 5F;
            this.it662schbId.HeaderText = "it662schbId";
            this.it662schbId.Name = "it662schbId";
            this.it662schbId.Visible = false;
            this.it662schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(12, 434);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(801, 20);
            this.label15.TabIndex = 5557236;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(39, 123);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(456, 25);
            this.label5.TabIndex = 5557244;
            this.label5.Text = " Name of certified entity  ........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel662NameEntity
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValviRel662NameEntity.Appearance = appearance13;
            this.txtValviRel662NameEntity.AutoSize = false;
            this.txtValviRel662NameEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel662NameEntity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel662NameEntity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtValviRel662NameEntity.Location = new System.Drawing.Point(520, 125);
            this.txtValviRel662NameEntity.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel662NameEntity.MaxLength = 40;
            this.txtValviRel662NameEntity.Name = "txtValviRel662NameEntity";
            this.txtValviRel662NameEntity.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel662NameEntity.TabIndex = 1;
            ultraToolTipInfo7.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            ultraToolTipInfo7.ToolTipText = "Enter name of the certified entity";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel662NameEntity, ultraToolTipInfo7);
            this.txtValviRel662NameEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(21, 330);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 18);
            this.label14.TabIndex = 5557252;
            this.label14.Text = "F";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(21, 296);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 18);
            this.label6.TabIndex = 5557252;
            this.label6.Text = "E";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(42, 143);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(456, 32);
            this.label4.TabIndex = 5557245;
            this.label4.Text = "Employer identification number (EIN)......................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(21, 153);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 16);
            this.label7.TabIndex = 5557251;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel662EntityEin
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtValviRel662EntityEin.Appearance = appearance14;
            this.txtValviRel662EntityEin.AutoSize = false;
            this.txtValviRel662EntityEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel662EntityEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel662EntityEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel662EntityEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel662EntityEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel662EntityEin.InputMask = "##-#######";
            this.txtValviRel662EntityEin.Location = new System.Drawing.Point(520, 154);
            this.txtValviRel662EntityEin.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtValviRel662EntityEin.MaskLiteralsAppearance = appearance15;
            this.txtValviRel662EntityEin.Name = "txtValviRel662EntityEin";
            this.txtValviRel662EntityEin.NonAutoSizeHeight = 0;
            this.txtValviRel662EntityEin.NullText = "";
            this.txtValviRel662EntityEin.Padding = 0;
            this.txtValviRel662EntityEin.PromptChar = ' ';
            this.txtValviRel662EntityEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel662EntityEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel662EntityEin.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel662EntityEin.TabIndex = 2;
            this.txtValviRel662EntityEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Enter employer identification number (EIN)";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel662EntityEin, ultraToolTipInfo8);
            this.txtValviRel662EntityEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(21, 125);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 18);
            this.label19.TabIndex = 5557250;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(42, 321);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(456, 34);
            this.label1.TabIndex = 5557247;
            this.label1.Text = "Certificate number .................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel662CertNo
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtValviRel662CertNo.Appearance = appearance16;
            this.txtValviRel662CertNo.AutoSize = false;
            this.txtValviRel662CertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtValviRel662CertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel662CertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtValviRel662CertNo.Location = new System.Drawing.Point(520, 326);
            this.txtValviRel662CertNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel662CertNo.MaxLength = 14;
            this.txtValviRel662CertNo.Name = "txtValviRel662CertNo";
            this.txtValviRel662CertNo.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel662CertNo.TabIndex = 8;
            ultraToolTipInfo9.ToolTipText = "Enter Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel662CertNo, ultraToolTipInfo9);
            this.txtValviRel662CertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label96.Location = new System.Drawing.Point(21, 44);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 25);
            this.label96.TabIndex = 5557213;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(42, 17);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(456, 73);
            this.label11.TabIndex = 5557212;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoValviRel662IndPartInd
            // 
            appearance17.FontData.BoldAsString = "False";
            this.rdoValviRel662IndPartInd.Appearance = appearance17;
            this.rdoValviRel662IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel662IndPartInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoValviRel662IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoValviRel662IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel662IndPartInd.Location = new System.Drawing.Point(521, 41);
            this.rdoValviRel662IndPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel662IndPartInd.Name = "rdoValviRel662IndPartInd";
            this.rdoValviRel662IndPartInd.Size = new System.Drawing.Size(109, 18);
            this.rdoValviRel662IndPartInd.TabIndex = 0;
            this.rdoValviRel662IndPartInd.Tag = "";
            this.rdoValviRel662IndPartInd.Text = "No";
            ultraToolTipInfo10.ToolTipText = "Are you claiming this credit";
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel662IndPartInd, ultraToolTipInfo10);
            this.rdoValviRel662IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoValviRel662IndPartInd.ValueChanged += new System.EventHandler(this.rdoValviRel662IndPartInd_ValueChanged);
            // 
            // ttmSTNY
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance18;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 12);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(807, 20);
            this.label8.TabIndex = 5557278;
            this.label8.Text = "Child Care Creation and Expansion Credit                                                                                                       Form IT 662     ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvNY662);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(820, 144);
            this.groupBox2.TabIndex = 5557279;
            this.groupBox2.TabStop = false;
            // 
            // dgvNY662
            // 
            this.dgvNY662.AllowUserToAddRows = false;
            this.dgvNY662.AllowUserToDeleteRows = false;
            this.dgvNY662.AllowUserToResizeColumns = false;
            this.dgvNY662.AllowUserToResizeRows = false;
            this.dgvNY662.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY662.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY662.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY662.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvNY662.ColumnHeadersHeight = 20;
            this.dgvNY662.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY662.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.it662ID});
            this.dgvNY662.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY662.EnableHeadersVisualStyles = false;
            this.dgvNY662.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY662.Location = new System.Drawing.Point(14, 43);
            this.dgvNY662.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNY662.MultiSelect = false;
            this.dgvNY662.Name = "dgvNY662";
            this.dgvNY662.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY662.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvNY662.RowHeadersVisible = false;
            this.dgvNY662.RowHeadersWidth = 10;
            this.dgvNY662.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNY662.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNY662.RowTemplate.Height = 18;
            this.dgvNY662.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY662.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY662.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY662.Size = new System.Drawing.Size(617, 94);
            this.dgvNY662.TabIndex = 5557280;
            this.dgvNY662.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Entity Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn2.FillWeight = 175F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 222;
            // 
            // it662ID
            // 
            this.it662ID.FillWeight = 5F;
            this.it662ID.HeaderText = "it662Id";
            this.it662ID.Name = "it662ID";
            this.it662ID.Visible = false;
            this.it662ID.Width = 5;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.FillWeight = 200F;
            this.dataGridViewTextBoxColumn8.HeaderText = "Revoked certificate Number";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Width = 250;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn3.FillWeight = 175F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Recaptured credit";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it662scheId
            // 
            this.it662scheId.FillWeight = 5F;
            this.it662scheId.HeaderText = "it662scheId";
            this.it662scheId.Name = "it662scheId";
            this.it662scheId.Visible = false;
            this.it662scheId.Width = 5;
            // 
            // SYRONOGenIT662
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(9, 4);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SYRONOGenIT662";
            this.Size = new System.Drawing.Size(833, 1145);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662EntityZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel662EntityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662EntityCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662EntityAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel662ServiceYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662NameEntity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel662CertNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel662IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY662)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Input panel for one record. It is hidden in the summary view, and its Visible state
        /// gates the save and add menu items.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel662ServiceYear;
        /// <summary>
        /// Tooltip manager. The constructor's wiring loop skips it by type name.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Amount editor holding the panel's only SCRATCH button. Its button Tag is rewritten on
        /// each save, and the editor is enabled only for a "Yes" choice.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel662ChildCrd;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel662NameEntity;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel662EntityEin;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel662CertNo;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Items "Yes" (value "1", index 0) and "No" (value "0", index 1). The save reads the
        /// value, while the enabling rules read CheckedIndex.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel662IndPartInd;
        /// <summary>
        /// Error provider whose messages ValidateInputs sets, AutoPullStateAndCity clears for
        /// filled fields, and ResetAllErrProMsgs clears for every field.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel662EntityZip;
        private System.Windows.Forms.Label lblPayerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel662EntityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel662EntityCity;
        private System.Windows.Forms.Label lblPayerCityState;
        private System.Windows.Forms.Label lblPayerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel662EntityAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn it662schcId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// Hidden Schedule B column that receives the certificate number. It is filled on reload
        /// but never shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn strCode1;
        /// <summary>
        /// Hidden id column. Schedule B edit, double click and delete read the ny_othcr_corp_info
        /// id from it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it662schbId;
        private System.Windows.Forms.DataGridView dgvNYSchE;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Summary grid with MultiSelect off, so SelectedRows.Count is 0 or 1 in the handlers that
        /// check it.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNY662;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Hidden column holding ny_it662ID. Edit, double click and delete read the record id from
        /// it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it662ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Hidden id column. Schedule E edit, double click and delete read the ny_othcr_corp_info
        /// id from it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it662scheId;

    }
}
