/*
 * Builds and lays out an entry screen for a business credit form, then loads its saved values. The
 * constructor fills the date pickers, attaches a shared context menu, and creates the Save, Cancel
 * and per-grid Add/Edit/Delete buttons in code. It wires event handlers onto the group box's
 * masked editors according to each editor's buttons and read-only state. It runs LoadMainValues
 * and ReloadNY1Summary, then places the schedule panels and renumbers their line labels according
 * to rdoNyDecBroCleProInd. A small handler enables or clears one percentage field from another
 * option set.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT611 : UserControl
    {
        /// <summary>
        /// Start as empty strings rather than null, so comparisons and concatenation on them work
        /// before any record has been chosen.
        /// </summary>
        string mstrAction = "";
        string mstrRecordId = "";

        /// <summary>
        /// Every step here touches controls by field name, so it all depends on the designer
        /// controls created first and on the context menu keys and handler methods defined in the
        /// other parts of this class.
        /// </summary>
        public SYRONOGenIT611()
        {
            // Must run first: every control referenced below is created here, and touching any of
            // them earlier would throw a NullReferenceException.
            InitializeComponent();
            // Runs before the dynamic buttons are created, so those buttons are not among the
            // controls present when the theme is applied.
            ApplyTheme();

            //Initialize combo boxes of dates
            cboValviRel611BcaMon.Items.Add("");
            // These blank entries are added before the numeric values, so index 0 of each date
            // combo means no date chosen and the real values follow it.
            cboValviRel611BcaYear.Items.Add("");
            cboValviRel611BcaDay.Items.Add("");

            cboValviRel611CocMon.Items.Add("");
            cboValviRel611CocDay.Items.Add("");
            cboValviRel611CocYear.Items.Add("");

            cboValviRel611QuaSitMon.Items.Add("");
            cboValviRel611QuaSitDay.Items.Add("");
            cboValviRel611QuaSitYear.Items.Add("");

            // The "0#" format pads to two digits: i = 3 gives "03" and i = 12 gives "12", so
            // months read as fixed-width text.
            for (int i = 1; i < 13; i++)
            {
                 cboValviRel611BcaMon.Items.Add(i.ToString("0#"));
                 cboValviRel611CocMon.Items.Add(i.ToString("0#"));
                 cboValviRel611QuaSitMon.Items.Add(i.ToString("0#"));
            }

            // Lists years newest first. For a tax year T the loop adds T, T-1, down to T-24, which
            // is 25 entries. Years are added as ints, while months and days are added as strings.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 24; i--)
            {
                cboValviRel611BcaYear.Items.Add(i);
                cboValviRel611CocYear.Items.Add(i);
                cboValviRel611QuaSitYear.Items.Add(i);
            }

            // Days 01 to 31 are offered for every month, so the combos alone accept impossible
            // dates such as day 31 with month 02.
            for (int i = 1; i < 32; i++)
            {
                cboValviRel611BcaDay.Items.Add(i.ToString("0#"));
                cboValviRel611CocDay.Items.Add(i.ToString("0#"));
                cboValviRel611QuaSitDay.Items.Add(i.ToString("0#"));
            }

            // One menu instance is built and assigned to this control. The handlers below are
            // looked up by item key, so the generated menu must contain each of these names.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            // The string indexer of a ToolStripItemCollection returns null for an unknown key, so
            // a renamed menu item would make this subscription throw during construction.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // Built by the save-button factory and then given the Cancel handler, name and text
            // here, so only its styling comes from the factory.
            UltraButton cmdCanel1 = jalvotixContextMenu.GenerateSaveButton();
            cmdCanel1.Click += new EventHandler(cmdCancel_Click);
            cmdCanel1.Name = "cmdCancel";
            // Anchors Cancel at the group box's bottom-right with a 15-pixel inset. For example, a
            // box 600 wide with a button 75 wide puts X at 600 - 75 - 15 = 510.
            cmdCanel1.Location = new Point(gbxIT611.Width - cmdCanel1.Width - 15, gbxIT611.Height - cmdCanel1.Height - 15);
            cmdCanel1.Text = "Cancel";
            cmdCanel1.TabIndex = 26;
            gbxIT611.Controls.Add(cmdCanel1);

            // Save is added to the group box before its location is set. Its position depends only
            // on Cancel, which is placed above it.
            UltraButton cmdSave1 = jalvotixContextMenu.GenerateSaveButton();
            gbxIT611.Controls.Add(cmdSave1);
            cmdSave1.Name = "cmdSave";
            // Sits 20 pixels to the left of Cancel on the same row, so Cancel has to be positioned
            // before this line runs. Tab index 25 puts Save just before Cancel's 26.
            cmdSave1.Location = new Point(cmdCanel1.Location.X - cmdSave1.Width - 20, cmdCanel1.Location.Y);
            cmdSave1.TabIndex = 25;
            cmdSave1.Click += new EventHandler(cmdSave_Click);


            // The main grid's three buttons go on the control itself at X 510, stacked 27 pixels
            // apart starting at the grid's top (Y, Y+27, Y+54). Each button is 55 by 19.
            UltraButton cmdAddNy1 = jalvotixContextMenu.GenerateAddButton();
            cmdAddNy1.Click += new EventHandler(cmdNY1Add_Click);
            cmdAddNy1.Location = new Point(510, dgvNY611Main.Location.Y);
            cmdAddNy1.Name = "cmdNY1Add";
            cmdAddNy1.Size = new Size(55, 19);
            cmdAddNy1.TabIndex = 0;
            // These three take tab indices 0 to 2 among the control's direct children, so they are
            // reached first when tabbing.
            Controls.Add(cmdAddNy1);

            UltraButton cmdEditNy1 = jalvotixContextMenu.GenerateEditButton();
            cmdEditNy1.Click += new EventHandler(cmdNY1Edit_Click);
            cmdEditNy1.Location = new Point(510, dgvNY611Main.Location.Y + 27);
            cmdEditNy1.Name = "cmdNY1Edit";
            cmdEditNy1.Size = new Size(55, 19);
            cmdEditNy1.TabIndex = 1;
            Controls.Add(cmdEditNy1);

            UltraButton cmdDeleteNy1 = jalvotixContextMenu.GenerateDeleteButton();
            cmdDeleteNy1.Click += new EventHandler(cmdNY1Delete_Click);
            cmdDeleteNy1.Location = new Point(510, dgvNY611Main.Location.Y + 54);
            cmdDeleteNy1.Name = "cmdNY1Delete";
            cmdDeleteNy1.Size = new Size(55, 19);
            cmdDeleteNy1.TabIndex = 2;
            Controls.Add(cmdDeleteNy1);

            //Add New button for the first part of the schedule BP-1
            UltraButton cmdSchBP1Add = jalvotixContextMenu.GenerateAddButton();
            // Each schedule grid gets the same Add/Edit/Delete column pattern at X 505, offset 0,
            // 27 and 54 pixels from the grid's top, inside the panel that holds the grid.
            cmdSchBP1Add.Click += new EventHandler(cmdSchBP1Add_Click);
            cmdSchBP1Add.Location = new Point(505, dgvNYSchBP1.Location.Y);
            cmdSchBP1Add.Name = "cmdSchBP1Add";
            cmdSchBP1Add.Size = new Size(55, 19);
            // Chaining each TabIndex from a designer field's TabIndex + 1 keeps these buttons
            // right after that field in tab order. Tab order only compares siblings, so this works
            // because both sit in the same container.
            cmdSchBP1Add.TabIndex = txtValviRel611EnZonePer.TabIndex + 1;
            panSched.Controls.Add(cmdSchBP1Add);


            //Add Edit button for first part of the schedule BP-1
            UltraButton cmdSchBP1Edit = jalvotixContextMenu.GenerateEditButton();
            cmdSchBP1Edit.Click += new EventHandler(cmdSchBP1Edit_Click);
            cmdSchBP1Edit.Location = new Point(505, dgvNYSchBP1.Location.Y + 27);
            cmdSchBP1Edit.Name = "cmdSchBP1Edit";
            cmdSchBP1Edit.Size = new Size(55, 19);
            cmdSchBP1Edit.TabIndex = cmdSchBP1Add.TabIndex + 1;
            panSched.Controls.Add(cmdSchBP1Edit);

            //Add Delete button for first part of schedule BP-1
            UltraButton cmdSchBP1Del = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchBP1Del.Click += new EventHandler(cmdSchBP1Del_Click);
            cmdSchBP1Del.Location = new Point(505, dgvNYSchBP1.Location.Y + 54);
            cmdSchBP1Del.Name = "cmdSchBP1Del";
            cmdSchBP1Del.Size = new Size(55, 19);
            cmdSchBP1Del.TabIndex = cmdSchBP1Edit.TabIndex + 1;
            panSched.Controls.Add(cmdSchBP1Del);


            // The BP-2 and BP-3 buttons go into their own panels, so their tab indices start from
            // the panel's TabIndex + 1 instead of from a field.
            UltraButton cmdSchBP2Add = jalvotixContextMenu.GenerateAddButton();
            cmdSchBP2Add.Click += new EventHandler(cmdSchBP2Add_Click);
            cmdSchBP2Add.Location = new Point(505, dgvNYSchBP2.Location.Y);
            cmdSchBP2Add.Name = "cmdSchBP2Add";
            cmdSchBP2Add.Size = new Size(55, 19);
            // Because this is a child of panSchBP2, the index only orders it among that panel's
            // children. The value itself mirrors the panel's position in its parent.
            cmdSchBP2Add.TabIndex = panSchBP2.TabIndex + 1;
            panSchBP2.Controls.Add(cmdSchBP2Add);

            UltraButton cmdSchP2BEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchP2BEdit.Click += new EventHandler(cmdSchP2BEdit_Click);
            cmdSchP2BEdit.Location = new Point(505, dgvNYSchBP2.Location.Y + 27);
            cmdSchP2BEdit.Name = "cmdSchP2BEdit";
            cmdSchP2BEdit.Size = new Size(55, 19);
            cmdSchP2BEdit.TabIndex = cmdSchBP2Add.TabIndex + 1;
            panSchBP2.Controls.Add(cmdSchP2BEdit);

            UltraButton cmdSchBP2Del = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchBP2Del.Click += new EventHandler(cmdSchBP2Del_Click);
            cmdSchBP2Del.Location = new Point(505, dgvNYSchBP2.Location.Y + 54);
            cmdSchBP2Del.Name = "cmdSchBP2Del";
            cmdSchBP2Del.Size = new Size(55, 19);
            cmdSchBP2Del.TabIndex = cmdSchP2BEdit.TabIndex + 1;
            panSchBP2.Controls.Add(cmdSchBP2Del);


            UltraButton cmdSchBP3Add = jalvotixContextMenu.GenerateAddButton();
            cmdSchBP3Add.Click += new EventHandler(cmdSchBP3Add_Click);
            cmdSchBP3Add.Location = new Point(505, dgvNYSchBP3.Location.Y);
            cmdSchBP3Add.Name = "cmdSchBP3Add";
            cmdSchBP3Add.Size = new Size(55, 19);
            cmdSchBP3Add.TabIndex = panSchBP3.TabIndex + 1;
            panSchBP3.Controls.Add(cmdSchBP3Add);

            UltraButton cmdSchBP3Edit = jalvotixContextMenu.GenerateEditButton();
            cmdSchBP3Edit.Click += new EventHandler(cmdSchBP3Edit_Click);
            cmdSchBP3Edit.Location = new Point(505, dgvNYSchBP3.Location.Y + 27);
            cmdSchBP3Edit.Name = "cmdSchBP3Edit";
            cmdSchBP3Edit.Size = new Size(55, 19);
            cmdSchBP3Edit.TabIndex = cmdSchBP3Add.TabIndex + 1;
            panSchBP3.Controls.Add(cmdSchBP3Edit);

            UltraButton cmdSchBP3Del = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchBP3Del.Click += new EventHandler(cmdSchBP3Del_Click);
            cmdSchBP3Del.Location = new Point(505, dgvNYSchBP3.Location.Y + 54);
            cmdSchBP3Del.Name = "cmdSchBP3Del";
            cmdSchBP3Del.Size = new Size(55, 19);
            cmdSchBP3Del.TabIndex = cmdSchBP3Edit.TabIndex + 1;
            panSchBP3.Controls.Add(cmdSchBP3Del);


            // The schedule C buttons live in panSched and follow the last tangible-property field
            // in tab order. Later they may be disabled for one form type.
            UltraButton cmdSchCAdd = jalvotixContextMenu.GenerateAddButton();
            cmdSchCAdd.Click += new EventHandler(cmdSchCAdd_Click);
            cmdSchCAdd.Location = new Point(505, dgvNYSchC.Location.Y);
            cmdSchCAdd.Name = "cmdSchCAdd";
            cmdSchCAdd.Size = new Size(55, 19);
            // The Add, Edit and Delete indices step by one: if the field's TabIndex is 40, they
            // become 41, 42 and 43.
            cmdSchCAdd.TabIndex = txtValviRel611TanProEsTr.TabIndex + 1;
            panSched.Controls.Add(cmdSchCAdd);

            UltraButton cmdSchCEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new EventHandler(cmdSchCEdit_Click);
            cmdSchCEdit.Location = new Point(505, dgvNYSchC.Location.Y + 27);
            cmdSchCEdit.Name = "cmdSchCEdit";
            cmdSchCEdit.Size = new Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            panSched.Controls.Add(cmdSchCEdit);

            UltraButton cmdSchCDel = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchCDel.Click += new EventHandler(cmdSchCDel_Click);
            cmdSchCDel.Location = new Point(505, dgvNYSchC.Location.Y + 54);
            cmdSchCDel.Name = "cmdSchCDel";
            cmdSchCDel.Size = new Size(55, 19);
            cmdSchCDel.TabIndex = cmdSchCEdit.TabIndex + 1;
            panSched.Controls.Add(cmdSchCDel);

            // The schedule D buttons are wired to the cmdNY*7 handlers rather than to
            // schedule-named ones, and they receive no Name.
            UltraButton cmdSchDAdd = jalvotixContextMenu.GenerateAddButton();
            cmdSchDAdd.Click += new EventHandler(cmdNYAdd7_Click);
            cmdSchDAdd.Location = new Point(505, dgvNYSchD.Location.Y);
            cmdSchDAdd.Size = new Size(55, 19);
            // This index, like schedule F's Add below, is cmdSchCDel.TabIndex + 1. When siblings
            // share a TabIndex, WinForms orders them by their position in the Controls collection.
            cmdSchDAdd.TabIndex = cmdSchCDel.TabIndex + 1;
            panSched.Controls.Add(cmdSchDAdd);

            UltraButton cmdSchDEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchDEdit.Click += new EventHandler(cmdNYEdit7_Click);
            cmdSchDEdit.Location = new Point(505, dgvNYSchD.Location.Y + 27);
            cmdSchDEdit.Size = new Size(55, 19);
            cmdSchDEdit.TabIndex = cmdSchDAdd.TabIndex + 1;
            panSched.Controls.Add(cmdSchDEdit);

            UltraButton cmdSchDDel = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchDDel.Click += new EventHandler(cmdNYDelete7_Click);
            cmdSchDDel.Location = new Point(505, dgvNYSchD.Location.Y + 54);
            cmdSchDDel.Size = new Size(55, 19);
            cmdSchDDel.TabIndex = cmdSchDEdit.TabIndex + 1;
            panSched.Controls.Add(cmdSchDDel);


            // Schedule F uses the same three-button column, aligned to dgvNYSchF's top.
            UltraButton cmdSchFAdd = jalvotixContextMenu.GenerateAddButton();
            cmdSchFAdd.Click += new EventHandler(cmdSchFAdd_Click);
            cmdSchFAdd.Location = new Point(505, dgvNYSchF.Location.Y);
            cmdSchFAdd.Name = "cmdSchFAdd";
            cmdSchFAdd.Size = new Size(55, 19);
            cmdSchFAdd.TabIndex = cmdSchCDel.TabIndex + 1;
            panSched.Controls.Add(cmdSchFAdd);

            UltraButton cmdSchFEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchFEdit.Click += new EventHandler(cmdSchFEdit_Click);
            cmdSchFEdit.Location = new Point(505, dgvNYSchF.Location.Y + 27);
            cmdSchFEdit.Name = "cmdSchFEdit";
            cmdSchFEdit.Size = new Size(55, 19);
            cmdSchFEdit.TabIndex = cmdSchFAdd.TabIndex + 1;
            panSched.Controls.Add(cmdSchFEdit);

            UltraButton cmdSchFDel = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchFDel.Click += new EventHandler(cmdSchFDel_Click);
            cmdSchFDel.Location = new Point(505, dgvNYSchF.Location.Y + 54);
            cmdSchFDel.Name = "cmdSchFDel";
            cmdSchFDel.Size = new Size(55, 19);
            cmdSchFDel.TabIndex = cmdSchFEdit.TabIndex + 1;
            panSched.Controls.Add(cmdSchFDel);

            #region All Mask TextBoxes Events
            // Only direct children of gbxIT611 are visited. Masked editors nested inside panels
            // there are not reached by this loop.
            foreach (Control c in gbxIT611.Controls)
            {
                // The runtime type is compared by its full name, so only controls whose exact type
                // is UltraMaskedEdit get handlers. A subclass of it would not match.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit u = (UltraMaskedEdit)c;
                        // Editors with no right-side buttons are plain fields. Editable ones get
                        // focus and arrow-key navigation handlers, and read-only ones are made to
                        // look like labels.
                        if (u.ButtonsRight.Count == 0)
                        {
                            if (!u.ReadOnly)
                            {
                                u.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                u.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                u.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (u.ReadOnly)
                            {
                                // Matching the group box colour and removing the border makes a
                                // read-only value blend into the form as display text.
                                u.Appearance.BackColor = gbxIT611.BackColor;
                                u.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (u.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's key is checked. A "SCRATCH"
                            // editor acts as a normal field and also opens the scratch pad on
                            // double-click.
                            if (u.ButtonsRight[0].Key == "SCRATCH")
                            {
                                u.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                u.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                u.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                u.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first-button key marks an override field. It gets the
                                // override Enter/Leave handlers and no KeyDown handler, so up/down
                                // key navigation is not attached to it.
                                u.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                u.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
            }

            #endregion

            // Attached once here, so the dispose handler runs when this control is disposed.
            this.Disposed += new EventHandler(SYRONO611_Disposed);

            // For form type "1041", the schedule C buttons are disabled and the schedule C table
            // is emptied before any values are loaded.
            if (BraneNo.gstrProductFormType == "1041")
            {
                cmdSchCAdd.Enabled = false;
                cmdSchCEdit.Enabled = false;
                cmdSchCDel.Enabled = false;

                // The query has no WHERE clause, so it deletes every row in ny_buss_it611_schc
                // each time this control is built with form type "1041".
                XMLFormConnect.XMLQuery("delete from ny_buss_it611_schc");
            }

            // The layout branch below reads rdoNyDecBroCleProInd after these calls, so it sees
            // whatever state loading leaves. The group box is hidden after loading, and the main
            // grid summary is refreshed after that.
            LoadMainValues();
            gbxIT611.Visible = false;
            ReloadNY1Summary();

            // Only a CheckedIndex of exactly 0 takes the compact layout. Any other value takes the
            // else branch. This runs once during construction.
            if (rdoNyDecBroCleProInd.CheckedIndex == 0)
            {
                // With schedule A and pan20b hidden, the BP-3 panel moves up to Y 310, above
                // panSched at 416 and BP-2 at 637, filling the space.
                panSchA.Visible = false;
                panSched.Location = new Point(2, 416);
                panSchBP2.Location = new Point(2, 637);
                panSchBP3.Location = new Point(2, 310);

                pan20b.Visible = false;

                // Labels and fields are moved in rows. In each row the line number sits at X 8,
                // the text at X 28, the right-hand label at X 444 and the value field at X 460,
                // sharing one Y.
                label57.Location = new System.Drawing.Point(8, 131);
                label58.Location = new System.Drawing.Point(28, 131);

                rdoValviRel611TangAppPer.Location = new Point(33, 151);

                label52.Location = new System.Drawing.Point(444, 245);
                label53.Location = new System.Drawing.Point(8, 245);
                label54.Location = new System.Drawing.Point(28, 245);
                txtValviRel611TanProPart.Location = new Point(460, 245);

                label49.Location = new System.Drawing.Point(444, 273);
                label50.Location = new System.Drawing.Point(8, 273);
                label51.Location = new System.Drawing.Point(28, 273);
                txtValviRel611TanProScor.Location = new Point(460, 273);

                label46.Location = new System.Drawing.Point(444, 299);
                label47.Location = new System.Drawing.Point(8, 299);
                label48.Location = new System.Drawing.Point(28, 299);
                txtValviRel611TanProEsTr.Location = new Point(460, 299);

                // In this layout the tangible-property part comes second, so its line labels are
                // renumbered 11, 13, 14 and 15.
                label31.Text = "Part 2 – Tangible property credit component";
                
                label57.Text = "11";
                label53.Text = "13";
                label50.Text = "14";
                label47.Text = "15";

                label55.Text = "Part 3 – On-site groundwater remediation credit component";
                
                label44.Text = "19";
                label41.Text = "21";
                label38.Text = "22";
                label33.Text = "23";
            }
            else 
            {
                // Schedule A is shown at Y 416 and the other panels shift down. BP-2 goes above at
                // 314 and BP-3 below at 636, the reverse of the compact layout.
                panSchA.Visible = true;
                panSchA.Location = new Point(2, 416);
                panSched.Location = new Point(2, 502);
                panSchBP2.Location = new Point(2, 314);
                panSchBP3.Location = new Point(2, 636);

                pan20b.Visible = true;

                // The rows are shifted slightly from the compact layout (125/144 vs 131/151, and
                // 253/278/303 vs 245/273/299) to fit the layout with pan20b shown.
                label57.Location = new System.Drawing.Point(8, 125);
                label58.Location = new System.Drawing.Point(28, 125);

                rdoValviRel611TangAppPer.Location = new Point(33, 144);

                label52.Location = new System.Drawing.Point(444, 253);
                label53.Location = new System.Drawing.Point(8, 253);
                label54.Location = new System.Drawing.Point(28, 253);
                txtValviRel611TanProPart.Location = new Point(460, 253);

                label49.Location = new System.Drawing.Point(444, 278);
                label50.Location = new System.Drawing.Point(8, 278);
                label51.Location = new System.Drawing.Point(28, 278);
                txtValviRel611TanProScor.Location = new Point(460, 278);

                label46.Location = new System.Drawing.Point(444, 303);
                label47.Location = new System.Drawing.Point(8, 303);
                label48.Location = new System.Drawing.Point(28, 303);
                txtValviRel611TanProEsTr.Location = new Point(460, 303);

                // Here groundwater remediation is Part 2, numbered 11, 13, 14, 15, and tangible
                // property is Part 3, numbered 19, 21, 22, 23. These are the opposite of the other
                // branch.
                label55.Text = "Part 2 – On-site groundwater remediation credit component";
                label44.Text = "11";
                label41.Text = "13";
                label38.Text = "14";
                label33.Text = "15";

                label31.Text = "Part 3 – Tangible property credit component";
                label57.Text = "19";
                label53.Text = "21";
                label50.Text = "22";
                label47.Text = "23";
            }


            //Double click in grid main
            dgvNY611Main.DoubleClick += new EventHandler(dgvNY611Main_DoubleClick);
            // Each schedule grid's double-click is wired to its own handler, attached only after
            // the data loads above.
            dgvNYSchBP1.DoubleClick += new EventHandler(dgvNYSchBP1_DoubleClick);
            dgvNYSchBP2.DoubleClick += new EventHandler(dgvNYSchBP2_DoubleClick);
            dgvNYSchBP3.DoubleClick += new EventHandler(dgvNYSchBP3_DoubleClick);

            // Schedules C, F and D are wired in that order. The order makes no difference because
            // each grid has one handler.
            dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);
            dgvNYSchF.DoubleClick += new EventHandler(dgvNYSchF_DoubleClick);
            dgvNYSchD.DoubleClick += new EventHandler(dgvNYSchD_DoubleClick);

            //Events 
            rdoValviRel611DecEnvInd.Click += new EventHandler(rdoValviRel6111DecEnvInd_checked);
            // The layout choice above is made only at construction. This Click handler is the hook
            // for reacting when the user changes the option later.
            rdoNyDecBroCleProInd.Click += new EventHandler(rdoNyDecBroCleProInd_checked);

            #region Scratch Pad Masked Text Boxes Assigned
            
            // These fields are subscribed to the scratch pad directly, whatever their buttons or
            // container. A field also subscribed in the loop above would have the handler added
            // twice and run once per subscription.
            txtValviRel611SitPrePart.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611SitPreScor.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611SitPreEsTr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtValviRel611TanProPart.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611TanProScor.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611TanProEsTr.DoubleClick += new EventHandler(fnScratchPadValue);
            
            txtValviRel611GroRemPart.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611GroRemScor.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611GroRemEsTr.DoubleClick += new EventHandler(fnScratchPadValue);

            txtValviRel611NetTanPro.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611SitPreCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            
            txtValviRel611OnSitRem.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611BenShar.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611ParShar.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611ScorpShar.DoubleClick += new EventHandler(fnScratchPadValue);

            txtValviRel611TangCurTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtValviRel611TangComLim.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
        }

        /// <summary>
        /// Runs on the Click wired in the constructor, not during construction itself. Because it
        /// is tied to Click, setting the option set in code does not run it.
        /// </summary>
        private void rdoValviRel6111DecEnvInd_checked(object sender, EventArgs e)
        {
            // Only option index 1 allows a percentage to be entered.
            if (rdoValviRel611DecEnvInd.CheckedIndex == 1)
            {
                txtValviRel611EnZonePer.Enabled = true;
            }
            else
            {
                // Disabling alone would keep a stale value. Clearing the text too means an
                // unselected option never leaves a percentage behind in the field.
                txtValviRel611EnZonePer.Enabled = false;
                txtValviRel611EnZonePer.Text = "";
            }
        }
    }
}
