/*
 * Shows two lists of records read from the ny_it_211_p1 and ny_it_211_p2 tables, each with Add,
 * Edit and Delete buttons. Every change goes through a modal entry, confirmation or error dialog
 * and then reloads the affected grid. The constructor builds the designer layout, applies the
 * theme, hooks focus and arrow-key handlers onto editors inside gbx211, attaches the shared
 * context menu, creates and positions the six buttons, and then loads both grids. State is shared
 * with the host only through static fields on BraneNo, such as the confirmation flag set by the
 * dialogs, the region name used in error reports and the pending help request. The host is
 * signalled by moving named labels on the control seven parents up, which asks it to show help or
 * recalculate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// A part-based record editor. Every data change is followed by a grid reload and then
    /// CalculateRefundMeter, so the host's totals track the tables.
    /// </summary>
    public class SYRONOGen211 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read only by fnScratchPadValue, which opens the scratch pad only while this is false.
        /// </summary>
        private bool mblnErrFlag = false;
        #region " Windows Controls Variables "
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.GroupBox gbx211;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvNY211P1;
        private System.Windows.Forms.DataGridView dgvNY211P2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F211part2Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn F211part1Id;
        /// <summary>
        /// Replaced in the constructor by the button the context-menu helper builds. The Edit and
        /// Delete buttons stay local variables because only their click handlers and the layout
        /// code use them.
        /// </summary>
        UltraButton cmd211P1Add = new UltraButton();
        UltraButton cmd211P2Add = new UltraButton();

        #endregion

        #region " Constructor "
        /// <summary>
        /// The order matters. ApplyTheme needs the grids and labels that InitializeComponent
        /// creates, the layout math needs the grid sizes, and the reloads come last so the grids
        /// exist before rows are added.
        /// </summary>
        public SYRONOGen211()
        {
            InitializeComponent();
            // Applied before any rows are loaded, so the header and selection colours are already
            // set when the grids first paint.
            ApplyTheme();
            //** set the constructor variables
            BraneNo.gstrControlName = this.Name;
            #region " Entry Level Events "
            // Only direct children of gbx211 are visited, and matching uses the exact full type
            // name, so a type derived from one of these editors falls through every branch.
            // Labels, tooltip managers and any type not listed get no handlers.
            foreach (Control uTextrRows in gbx211.Controls)
            {
                if (uTextrRows.GetType().ToString().Equals("System.Windows.Forms.Label") || uTextrRows.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || uTextrRows.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || uTextrRows.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    /// do nothing
                }
                else if (uTextrRows.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit umeTemp;
                    umeTemp = (UltraMaskedEdit)uTextrRows;
                    // Masked edits without right-side buttons get focus styling and arrow
                    // navigation only when editable. Read-only ones take the group box background
                    // and lose their border so they read as plain text.
                    if (umeTemp.ButtonsRight.Count == 0)
                    {
                        if (umeTemp.ReadOnly == false)
                        {
                            uTextrRows.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            uTextrRows.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            uTextrRows.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        }
                        if (umeTemp.ReadOnly == true)
                        {
                            umeTemp.Appearance.BackColor = gbx211.BackColor;
                            umeTemp.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (umeTemp.ButtonsRight.Count > 0)
                    {
                        // A single SCRATCH button is handled like a plain editable field. Any
                        // other first button gets the override Enter/Leave pair instead, with no
                        // arrow-key navigation.
                        if (umeTemp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            uTextrRows.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            uTextrRows.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            uTextrRows.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            uTextrRows.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            uTextrRows.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (uTextrRows.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    uTextrRows.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    uTextrRows.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    uTextrRows.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            #endregion

            #region "Screen Level Events"

            // Grid double-clicks reuse the Edit handlers, so double-clicking a row and pressing
            // Edit behave the same.
            this.Disposed += new System.EventHandler(SYRONOGen211_Disposed);
            dgvNY211P1.DoubleClick += new System.EventHandler(dgvNY211P1_DoubleClick);
            dgvNY211P2.DoubleClick += new System.EventHandler(dgvNY211P2_DoubleClick);

            #endregion

            // The menu items are found by name. The generated menu must contain all six keys,
            // because a missing key yields null and the += on it throws during construction.
            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = contextmenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            #region "Set Buttons"

            // Part 1 buttons get tab indexes 0, 1 and 2 in order, each added to gbx211 so they sit
            // beside the grid.
            cmd211P1Add = contextmenu.GenerateAddButton();
            cmd211P1Add.Click += new System.EventHandler(cmd211P1Add_Click);
            cmd211P1Add.Name = "cmd211P1Add";
            cmd211P1Add.Size = new System.Drawing.Size(55, 19);
            cmd211P1Add.TabIndex = 0;
            gbx211.Controls.Add(cmd211P1Add);

            UltraButton cmd211P1Edit = contextmenu.GenerateEditButton();
            cmd211P1Edit.Click += new System.EventHandler(cmd211P1Edit_Click);
            cmd211P1Edit.Name = "cmd211P1Edit";
            cmd211P1Edit.Size = new System.Drawing.Size(55, 19);
            // Chained from the previous button so the tab order stays Add, Edit, Delete even if
            // the first index changes.
            cmd211P1Edit.TabIndex = cmd211P1Add.TabIndex + 1;
            gbx211.Controls.Add(cmd211P1Edit);

            UltraButton cmd211P1Delete = contextmenu.GenerateDeleteButton();
            cmd211P1Delete.Click += new System.EventHandler(cmd211P1Delete_Click);
            cmd211P1Delete.Name = "cmd211P1Delete";
            cmd211P1Delete.Size = new System.Drawing.Size(55, 19);
            cmd211P1Delete.TabIndex = cmd211P1Edit.TabIndex + 1;
            gbx211.Controls.Add(cmd211P1Delete);

            int lpx = 0;
            int lpy = 0;
            int heightDevide = 0;

            // The buttons sit 10 pixels right of the grid. The grid height left over after the
            // three buttons is split into quarters for the gaps, using integer division.
            lpx = dgvNY211P1.Location.X + dgvNY211P1.Width + 10;
            // Example with the designer values: the grid at (18,60) is 475x76 and each button is
            // 19 high. So lpx = 503, the leftover is 76 - 57 = 19, and 19 / 4 = 4.
            lpy = dgvNY211P1.Height - cmd211P1Add.Height - cmd211P1Edit.Height - cmd211P1Delete.Height;
            heightDevide = lpy / 4;
            lpy = dgvNY211P1.Location.Y;
            lpy = lpy + heightDevide;
            // Continuing the example: Add lands at (503,60), Edit at (503,88) and Delete at
            // (503,116). The -4, +1 and +6 nudges shift each button off the even spacing.
            cmd211P1Add.Location = new Point(lpx, lpy - 4);
            lpy = lpy + cmd211P1Add.Height + heightDevide;
            cmd211P1Edit.Location = new Point(lpx, lpy + 1);
            lpy = lpy + cmd211P1Edit.Height + heightDevide;
            cmd211P1Delete.Location = new Point(lpx, lpy + 6);

            // Part 2 repeats the Part 1 pattern with its own handlers and again starts its tab
            // indexes at 0.
            cmd211P2Add = contextmenu.GenerateAddButton();
            cmd211P2Add.Click += new System.EventHandler(cmd211P2Add_Click);
            cmd211P2Add.Name = "cmd211P2Add";
            // This fixed x of 537 and the 27-pixel steps below are replaced once the spacing
            // computation after Delete runs.
            cmd211P2Add.Location = new Point(537, dgvNY211P2.Location.Y + 1);
            cmd211P2Add.Size = new System.Drawing.Size(55, 19);
            cmd211P2Add.TabIndex = 0;
            gbx211.Controls.Add(cmd211P2Add);

            UltraButton cmd211P2Edit = contextmenu.GenerateEditButton();
            cmd211P2Edit.Click += new System.EventHandler(cmd211P2Edit_Click);
            cmd211P2Edit.Name = "cmd211P2Edit";
            cmd211P2Edit.Location = new Point(537, cmd211P2Add.Location.Y + 27);
            cmd211P2Edit.Size = new System.Drawing.Size(55, 19);
            cmd211P2Edit.TabIndex = cmd211P2Add.TabIndex + 1;
            gbx211.Controls.Add(cmd211P2Edit);

            UltraButton cmd211P2Delete = contextmenu.GenerateDeleteButton();
            cmd211P2Delete.Click += new System.EventHandler(cmd211P2Delete_Click);
            cmd211P2Delete.Name = "cmd211P2Delete";
            cmd211P2Delete.Location = new Point(537, cmd211P2Edit.Location.Y + 27);
            cmd211P2Delete.Size = new System.Drawing.Size(55, 19);
            cmd211P2Delete.TabIndex = cmd211P2Edit.TabIndex + 1;
            gbx211.Controls.Add(cmd211P2Delete);
            // Same spacing rule as Part 1. With the grid at (18,173) and 475x76, Add ends up at
            // (503,173), Edit at (503,201) and Delete at (503,229).
            lpx = dgvNY211P2.Location.X + dgvNY211P2.Width + 10;
            lpy = dgvNY211P2.Height - cmd211P2Add.Height - cmd211P2Edit.Height - cmd211P2Delete.Height;
            heightDevide = lpy / 4;
            lpy = dgvNY211P2.Location.Y;
            lpy = lpy + heightDevide;
            cmd211P2Add.Location = new Point(lpx, lpy - 4);
            lpy = lpy + cmd211P2Add.Height + heightDevide;
            cmd211P2Edit.Location = new Point(lpx, lpy + 1);
            lpy = lpy + cmd211P2Edit.Height + heightDevide;
            cmd211P2Delete.Location = new Point(lpx, lpy + 6);


            #endregion

            // Load them
            Reload211P1Summary();
            // Both loads run inside the constructor. If a query fails, Reload shows the error
            // report and disposes this control before the caller receives it.
            Reload211P2Summary();
        }
        #endregion

        #region " Entry Level Events "
        /// <summary>
        /// Highlights the text editor on focus. The Leave handler below restores a dashed border
        /// and a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uteTemp;
            uteTemp = (UltraTextEditor)sender;
            uteTemp.BorderStyle = UIElementBorderStyle.Raised;
            uteTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Always resets to white, because these editors have no read-only special case.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uteTemp;
            uteTemp = (UltraTextEditor)sender;
            uteTemp.BorderStyle = UIElementBorderStyle.Dashed;
            uteTemp.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// For editable masks containing "double", it highlights the field, selects its text and
        /// clears a zero value so the user types over a blank. For example, "0.00" converts to 0
        /// and is emptied. Help for the focused field is requested in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ume;
            ume = (UltraMaskedEdit)sender;
            ume.BorderStyle = UIElementBorderStyle.Raised;
            if (ume.InputMask.IndexOf("double") != -1 && ume.ReadOnly == false)
            {
                ume.Appearance.BackColor = Color.LightGoldenrodYellow;
                ume.SelectAll();
                if (ume.Text.Trim() != "" && Convert.ToDouble(ume.Text) == 0)
                {
                    ume.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border. Only editable fields return to white, so read-only ones keep the
        /// background given in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ume;
            ume = (UltraMaskedEdit)sender;
            ume.BorderStyle = UIElementBorderStyle.Dashed;
            if (ume.ReadOnly == false)
            {
                ume.Appearance.BackColor = Color.White;
            }
            // On leaving a "double" field, both blank and zero values are replaced by the trimmed
            // NullText. Zero is never left showing as digits, which mirrors the clearing done on
            // Enter.
            if (ume.InputMask.IndexOf("double") != -1)
            {
                if (ume.Text.Trim() == "")
                {
                    ume.Text = ume.NullText.Trim();
                }
                else if (ume.Text.Trim() != "" && Convert.ToDouble(ume.Text) == 0)
                {
                    ume.Text = ume.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Lets Up and Down move focus between editors like Shift+Tab and Tab. The parent check
        /// covers the inner edit box that is focused while a text editor is in edit mode.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTextFind = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextFind = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextFind = true;
            }
            if (blnTextFind)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked handled before sending the keystroke so the editor does not also act
                    // on the arrow key.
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
        /// Differs from the plain Enter handler: the text is selected for every field, and no
        /// background highlight is applied.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ume;
            ume = (UltraMaskedEdit)sender;
            ume.BorderStyle = UIElementBorderStyle.Raised;
            ume.SelectAll();
            if (ume.InputMask.IndexOf("double") != -1 && ume.ReadOnly == false)
            {
                if (ume.Text.Trim() != "" && Convert.ToDouble(ume.Text) == 0)
                {
                    ume.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the blank-or-zero reset here also requires the field to
        /// be editable, and the background is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ume;
            ume = (UltraMaskedEdit)sender;
            ume.BorderStyle = UIElementBorderStyle.Dashed;
            if (ume.InputMask.IndexOf("double") != -1 && ume.ReadOnly == false)
            {
                if (ume.Text.Trim() == "")
                {
                    ume.Text = ume.NullText.Trim();
                }
                else if (ume.Text.Trim() != "" && Convert.ToDouble(ume.Text) == 0)
                {
                    ume.Text = ume.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked edit when its only right button is keyed
        /// SCRATCH. The dialog result decides whether totals must be recalculated.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ume;
                ume = (UltraMaskedEdit)this.ActiveControl;
                if (ume.ButtonsRight.Count == 1 && ume.ButtonsRight[0].Key == "SCRATCH" && mblnErrFlag == false)
                {
                    string strtblName, strFieldName, strParentID, strPriKey, strPriVal;
                    string[] strSplit;
                    strtblName = "";
                    strFieldName = "";
                    strParentID = "";
                    strPriKey = "";
                    strPriVal = "";


                    // The button Tag must hold at least five '#'-separated parts, in order: table,
                    // field, parent id, primary key and primary value. Fewer parts throw on
                    // indexing.
                    strSplit = ume.ButtonsRight[0].Tag.ToString().Split('#');
                    strtblName = strSplit[0];
                    strFieldName = strSplit[1];
                    strParentID = strSplit[2];
                    strPriKey = strSplit[3];
                    strPriVal = strSplit[4];

                    jalriFenStateScratchPad objfrmZentaNexScratchpad = new jalriFenStateScratchPad("ny", strtblName, strFieldName, strParentID, strPriKey, strPriVal);

                    objfrmZentaNexScratchpad.ShowDialog();
                    // Recalculation runs only when the dialog reports a change, so cancelling the
                    // scratch pad leaves the host totals alone.
                    if (objfrmZentaNexScratchpad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }
                }

            }
        }

        #endregion

        #region " Screen Level Events"

        private void SYRONOGen211_Disposed(System.Object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Opens help for the focused control, taking the help names from its Tag or its parent's
        /// Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag. A null Tag converts to an empty string, so no
                // dialog opens. A control with an empty name falls back to the parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    string[] saFileName;
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two rows, A and B, in the one-column table. A
                    // Tag without '#' becomes a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        saFileName = strFileName.Split('#');
                        for (int x = 0; x < saFileName.Length; x++)
                        {
                            dtFileName.Rows.Add(new object[] { saFileName[x] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("NY", dtFileName);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Clears every record of this form after confirmation. The dialog reports the user's
        /// answer through BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog
        /// returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            talsaNorNew editForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            editForm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Both parts, the main row and the scratch pad entries of both parts are removed
                // before the reloads, so the grids come back empty and the recalculation sees no
                // data.
                XMLFormConnect.XMLQuery("delete from ny_it_211_p1");
                XMLFormConnect.XMLQuery("delete from ny_it_211_p2");
                XMLFormConnect.XMLQuery("delete from ny_it_211");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_211_p1'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_211_p2'");


                Reload211P1Summary();
                Reload211P2Summary();

                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Triggers the default action of the accessible child at index 0, then its child at index
        /// 3. This relies on the editor's accessibility tree layout and runs only when there is
        /// exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ume;
                ume = (UltraMaskedEdit)this.ActiveControl;
                if (ume.ButtonsRight.Count == 1)
                {
                    ume.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked edit. It reads table, field and
        /// parent id from parts 2, 3 and 4 of the button Tag, a different layout from the scratch
        /// pad Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ume;
                ume = (UltraMaskedEdit)this.ActiveControl;
                if (ume.ButtonsRight.Count == 1)
                {
                    string[] strSplit;
                    string strtblName, strFieldName, strParentID;
                    strtblName = "";
                    strFieldName = "";
                    strParentID = "";
                    if (ume.ButtonsRight[0].Tag != null)
                    {
                        string istring = ume.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A Tag without '#' collects no ID, so the confirmation below is never
                        // shown and nothing is deleted.
                        if (istring.IndexOf('#') != -1)
                        {
                            strSplit = istring.Split('#');
                            strtblName = strSplit[2];
                            strFieldName = strSplit[3];
                            strParentID = strSplit[4];
                            // query
                            DataTable dtRow = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strtblName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override row is collected, so at most one
                            // record is deleted per use.
                            if (dtRow.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(new object[] { dtRow.Rows[0]["ny_overrideID"].ToString() });
                            }

                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew editForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            editForm.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; ++i)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                // re calc
                                CalculateRefundMeter();
                            }

                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion


        # region " Common Functions "
        /// <summary>
        /// Pairs each masked edit named with a "txt" prefix with the label named "lbl" plus the
        /// same suffix. For example, txtAmount pairs with lblAmount, and the label's text becomes
        /// the editor's tooltip.
        /// </summary>
        private void Tooltip()
        {
            string uxBaseText = "";
            string uxToolTipText = "";
            Label lblLable;
            foreach (Control Ctrl in gbx211.Controls)
            {
                if (Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    if (Ctrl.Name.StartsWith("txt"))
                    {
                        uxBaseText = Ctrl.Name.Remove(0, 3);
                        uxToolTipText = "lbl" + uxBaseText;
                        // The name lookup returns null when no such label exists, which the check
                        // below handles. A non-Label control with that name would make the cast
                        // throw.
                        lblLable = (Label)gbx211.Controls[uxToolTipText];
                        if (lblLable != null)
                        {
                            ttmSTNY.SetUltraToolTip(Ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblLable.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion

        #region "Help"
        /// <summary>
        /// Returns the related-document list as a four-column table with a single row. All values
        /// are strings, including the "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFTable = new DataTable();
            // Rows
            dtPDFTable.Columns.Add("DisplayText");
            dtPDFTable.Columns.Add("PdfKey");
            dtPDFTable.Columns.Add("TargetLink");
            dtPDFTable.Columns.Add("PubInsInd");

            dtPDFTable.Rows.Add(new object[] { "NY IT 211", "NY 211", "ny_selviria11.pdf", "0" });

            return dtPDFTable;
        }
        /// <summary>
        /// Returns a one-row table with the same FileName column layout that the help dialog
        /// receives from the context menu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFilesOpen = new DataTable();
            dtFilesOpen.Columns.Add("FileName");

            dtFilesOpen.Rows.Add(new object[] { "1101201" });

            return dtFilesOpen;
        }
        /// <summary>
        /// Requests field help without opening a dialog. The file name goes into a static field,
        /// and a label on the host is moved to signal the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    // The "SHOWHELP#" prefix is written before the label moves, so whatever reacts
                    // to the move finds the request already set.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // This control must sit exactly seven parents below a control that owns
                    // lblIntializeEvent. A shorter chain or a missing label throws here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region " Delete Functions "
        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent on the ancestor seven levels
        /// up. Setting a Location equal to the current one raises no LocationChanged event, so
        /// repeated signals depend on the label being moved away in between.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        /// <summary>
        /// Add mode passes "0" as the record id. The grid reloads and a recalculation is requested
        /// whatever the entry dialog's outcome.
        /// </summary>
        private void cmd211P1Add_Click(object sender, EventArgs e)
        {

            frmSTNYGenMultipleEntry objfrm = new frmSTNYGenMultipleEntry("SELVIRIA11P1", "Add", "0", "Part 1 – Depreciation information");
            objfrm.ShowDialog();
            Reload211P1Summary();
            CalculateRefundMeter();
        }

        /// <summary>
        /// MultiSelect is off, so the count is 0 or 1. With no selection the button does nothing
        /// and shows no warning, unlike Delete.
        /// </summary>
        private void cmd211P1Edit_Click(object sender, EventArgs e)
        {
            if (dgvNY211P1.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden F211part1Id column, which Reload fills from
                // ny_it_211_p1ID.
                frmSTNYGenMultipleEntry objfrm = new frmSTNYGenMultipleEntry("SELVIRIA11P1", "Edit", dgvNY211P1.SelectedRows[0].Cells["F211part1Id"].Value.ToString(), "Part 1 – Depreciation information");
                objfrm.ShowDialog();
                Reload211P1Summary();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// The grid sender is passed through unchanged, and the Edit handler ignores it.
        /// </summary>
        private void dgvNY211P1_DoubleClick(object sender, EventArgs e)
        {
            cmd211P1Edit_Click(sender, e);
        }


        /// <summary>
        /// Deletes the selected Part 1 record and its scratch pad entries after confirmation. With
        /// no selection it shows a warning instead.
        /// </summary>
        private void cmd211P1Delete_Click(object sender, EventArgs e)
        {
            if (dgvNY211P1.SelectedRows.Count == 1)
            {
                talsaNorNew editForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                editForm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row id is inserted unquoted here but quoted as parent_id in the scratch
                    // pad delete. Both deletes run before the reload, so the grid no longer shows
                    // the removed row.
                    XMLFormConnect.XMLQuery("delete from ny_it_211_p1 where ny_it_211_p1ID=" + dgvNY211P1.SelectedRows[0].Cells["F211part1Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_211_p1' & parent_id='" + dgvNY211P1.SelectedRows[0].Cells["F211part1Id"].Value.ToString() + "'");
                    Reload211P1Summary();
                    CalculateRefundMeter();
                }

            }
            else
            {
                talsaNorNew editForm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                editForm.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the Part 1 grid from scratch. Rows are cleared first so repeated calls do not
        /// duplicate entries.
        /// </summary>
        private void Reload211P1Summary()
        {
            dgvNY211P1.Rows.Clear();
            // Set before the query so the error report names this reload as the failing region.
            BraneNo.gstrRegionName = "SYRONOReload211P1";
            try
            {
                DataTable dtSELVIRIA11p1 = new DataTable();

                dtSELVIRIA11p1 = XMLFormConnect.XMLQuery("select ny_it_211_p1ID,ny_selviria11p1_desc,ny_selviria11p1_ny_dep_claim from ny_it_211_p1");

                for (int i = 0; i < dtSELVIRIA11p1.Rows.Count; ++i)
                {
                    string strDesc = dtSELVIRIA11p1.Rows[i]["ny_selviria11p1_desc"].ToString();
                    string strElrevan = BraneNo.InputFieldFmtAmount(dtSELVIRIA11p1.Rows[i]["ny_selviria11p1_ny_dep_claim"].ToString());
                    // Column order matches the designer: description, amount and hidden id. An
                    // amount formatted as, say, "1,200" is shown as "$ 1,200".
                    dgvNY211P1.Rows.Add(new object[] { strDesc, "$ " + strElrevan, dtSELVIRIA11p1.Rows[i]["ny_it_211_p1ID"].ToString() });
                }
                // No row stays selected after a reload, so Edit and Delete need a fresh user
                // choice.
                dgvNY211P1.ClearSelection();
            }
            catch (Exception ex)
            {
                string gstrfrmError = ex.Message.ToString();
                draveLia viewErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, gstrfrmError);
                viewErrorReport.ShowDialog();
                // After any failure, the error report is shown and this whole control is disposed,
                // not only the grid.
                Dispose();
            }
        }
        private void cmd211P2Add_Click(object sender, EventArgs e)
        {
            // Part 2 Add uses the same pattern with the "SELVIRIA11P2" key.
            frmSTNYGenMultipleEntry objfrm = new frmSTNYGenMultipleEntry("SELVIRIA11P2", "Add", "0", "Part 2 – Sale or other disposition of section 612(g) property");
            // The grid reload and recalculation happen after the modal dialog closes, whatever its
            // result.
            objfrm.ShowDialog();
            Reload211P2Summary();
            CalculateRefundMeter();
        }

        private void cmd211P2Edit_Click(object sender, EventArgs e)
        {
            if (dgvNY211P2.SelectedRows.Count == 1)
            {
                frmSTNYGenMultipleEntry objfrm = new frmSTNYGenMultipleEntry("SELVIRIA11P2", "Edit", dgvNY211P2.SelectedRows[0].Cells["F211part2Id"].Value.ToString(), "Part 2 – Sale or other disposition of section 612(g) property");
                objfrm.ShowDialog();
                Reload211P2Summary();
                CalculateRefundMeter();
            }
        }

        private void dgvNY211P2_DoubleClick(object sender, EventArgs e)
        {
            cmd211P2Edit_Click(sender, e);
        }


        private void cmd211P2Delete_Click(object sender, EventArgs e)
        {
            if (dgvNY211P2.SelectedRows.Count == 1)
            {
                talsaNorNew editForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                editForm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it_211_p2 where ny_it_211_p2ID=" + dgvNY211P2.SelectedRows[0].Cells["F211part2Id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_211_p2' & parent_id='" + dgvNY211P2.SelectedRows[0].Cells["F211part2Id"].Value.ToString() + "'");
                    Reload211P2Summary();
                    CalculateRefundMeter();
                }

            }
            else
            {
                talsaNorNew editForm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                editForm.ShowDialog();
            }
        }
        /// <summary>
        /// Same rebuild as Reload211P1Summary, but with the Part 2 table, its excess federal column
        /// and the hidden F211part2Id column.
        /// </summary>
        private void Reload211P2Summary()
        {
            dgvNY211P2.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload211P2";
            try
            {
                DataTable dtSELVIRIA11P2 = new DataTable();

                dtSELVIRIA11P2 = XMLFormConnect.XMLQuery("select ny_it_211_p2ID,ny_selviria11p2_desc,ny_selviria11p2_excess_fed from ny_it_211_p2");

                for (int i = 0; i < dtSELVIRIA11P2.Rows.Count; ++i)
                {
                    string strDesc = dtSELVIRIA11P2.Rows[i]["ny_selviria11p2_desc"].ToString();
                    string strElrevan = BraneNo.InputFieldFmtAmount(dtSELVIRIA11P2.Rows[i]["ny_selviria11p2_excess_fed"].ToString());
                    dgvNY211P2.Rows.Add(new object[] { strDesc, "$ " + strElrevan, dtSELVIRIA11P2.Rows[i]["ny_it_211_p2ID"].ToString() });
                }
                // Cleared for the same reason as in Part 1, so Part 2 Edit and Delete also start
                // with no selection.
                dgvNY211P2.ClearSelection();
            }
            catch (Exception ex)
            {
                string gstrfrmError = ex.Message.ToString();
                draveLia viewErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, gstrfrmError);
                viewErrorReport.ShowDialog();
                Dispose();
            }
        }
        # region "Colors"
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer's header, selection, label and
        /// background colours with palette values. The default theme keeps the colours set in
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvNY211P2.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNY211P2.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                dgvNY211P1.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNY211P1.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        #endregion
        }
        /// <summary>
        /// Disposing the components container also disposes the tooltip manager created with it.
        /// The base call then tears down the child controls, including the buttons added in the
        /// constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region " Component Designer generated code "


        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx211 = new System.Windows.Forms.GroupBox();
            this.dgvNY211P2 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNY211P1 = new System.Windows.Forms.DataGridView();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F211part1Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F211part2Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbx211.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY211P2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY211P1)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNY
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance2;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // gbx211
            // 
            this.gbx211.Controls.Add(this.dgvNY211P2);
            this.gbx211.Controls.Add(this.label1);
            this.gbx211.Controls.Add(this.dgvNY211P1);
            this.gbx211.Controls.Add(this.lblMainHead1);
            this.gbx211.Controls.Add(this.lblMainHead);
            this.gbx211.Location = new System.Drawing.Point(5, 1);
            this.gbx211.Name = "gbx211";
            this.gbx211.Size = new System.Drawing.Size(615, 496);
            this.gbx211.TabIndex = 0;
            this.gbx211.TabStop = false;
            // 
            // dgvNY211P2
            // 
            this.dgvNY211P2.AllowUserToAddRows = false;
            this.dgvNY211P2.AllowUserToDeleteRows = false;
            this.dgvNY211P2.AllowUserToResizeColumns = false;
            this.dgvNY211P2.AllowUserToResizeRows = false;
            this.dgvNY211P2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY211P2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY211P2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY211P2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY211P2.ColumnHeadersHeight = 20;
            this.dgvNY211P2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY211P2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.F211part2Id});
            this.dgvNY211P2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY211P2.EnableHeadersVisualStyles = false;
            this.dgvNY211P2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY211P2.Location = new System.Drawing.Point(18, 173);
            this.dgvNY211P2.MultiSelect = false;
            this.dgvNY211P2.Name = "dgvNY211P2";
            this.dgvNY211P2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY211P2.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNY211P2.RowHeadersVisible = false;
            this.dgvNY211P2.RowHeadersWidth = 10;
            this.dgvNY211P2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY211P2.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvNY211P2.RowTemplate.Height = 18;
            this.dgvNY211P2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY211P2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY211P2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY211P2.Size = new System.Drawing.Size(475, 76);
            this.dgvNY211P2.TabIndex = 2151;
            this.dgvNY211P2.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(602, 14);
            this.label1.TabIndex = 2150;
            this.label1.Text = "Part 2 – Sale or other disposition of section 612(g) property";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY211P1
            // 
            this.dgvNY211P1.AllowUserToAddRows = false;
            this.dgvNY211P1.AllowUserToDeleteRows = false;
            this.dgvNY211P1.AllowUserToResizeColumns = false;
            this.dgvNY211P1.AllowUserToResizeRows = false;
            this.dgvNY211P1.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY211P1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY211P1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY211P1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvNY211P1.ColumnHeadersHeight = 20;
            this.dgvNY211P1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY211P1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.F211part1Id});
            this.dgvNY211P1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY211P1.EnableHeadersVisualStyles = false;
            this.dgvNY211P1.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY211P1.Location = new System.Drawing.Point(18, 60);
            this.dgvNY211P1.MultiSelect = false;
            this.dgvNY211P1.Name = "dgvNY211P1";
            this.dgvNY211P1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY211P1.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNY211P1.RowHeadersVisible = false;
            this.dgvNY211P1.RowHeadersWidth = 10;
            this.dgvNY211P1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY211P1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNY211P1.RowTemplate.Height = 18;
            this.dgvNY211P1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY211P1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY211P1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY211P1.Size = new System.Drawing.Size(475, 76);
            this.dgvNY211P1.TabIndex = 2149;
            this.dgvNY211P1.TabStop = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 36);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(599, 14);
            this.lblMainHead1.TabIndex = 2147;
            this.lblMainHead1.Text = "Part 1 – Depreciation information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2146;
            this.lblMainHead.Text = "Special Depreciation Schedule                                                                                                                        Form IT 211";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EntityName
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle18;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Description and location of property";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 215;
            // 
            // Type
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle19;
            this.Type.FillWeight = 260F;
            this.Type.HeaderText = "Amount of NY depreciation claimed this year";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 260;
            // 
            // F211part1Id
            // 
            this.F211part1Id.FillWeight = 5F;
            this.F211part1Id.HeaderText = "F211part1Id";
            this.F211part1Id.Name = "F211part1Id";
            this.F211part1Id.Visible = false;
            this.F211part1Id.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn1.FillWeight = 250F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Description and location of property";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 255;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn2.FillWeight = 260F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Excess federal basis over NY basis";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 220;
            // 
            // F211part2Id
            // 
            this.F211part2Id.FillWeight = 5F;
            this.F211part2Id.HeaderText = "F211part2Id";
            this.F211part2Id.Name = "F211part2Id";
            this.F211part2Id.Visible = false;
            this.F211part2Id.Width = 5;
            // 
            // SYRONOGen211
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx211);
            this.Name = "SYRONOGen211";
            this.Size = new System.Drawing.Size(625, 574);
            this.gbx211.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY211P2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY211P1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


    }
}
