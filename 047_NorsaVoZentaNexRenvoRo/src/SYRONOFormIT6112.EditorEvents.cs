/*
 * Builds and wires a data-entry user control whose editing area is the group box gbxIT6112. The
 * constructor fills the date combo boxes, attaches a generated context menu, and creates an
 * Add/Edit/Delete button column beside each grid plus Save and Cancel, all made by one
 * JALVOTIXFedContextMenu instance. It then hooks focus, key and scratch-pad handlers onto the
 * group box's masked edits, loads the main values, hides the group box and reloads the summary
 * grid. A radio handler swaps between two panels that share one slot, resizes the group box and
 * re-anchors Save and Cancel to its bottom-right corner. The focus handlers style the field and
 * blank or restore zero values in numeric masks, and disposal writes memory content to a file
 * through XMLFormConnect.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Xml.XPath;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT6112 : UserControl 
    {
        string mstrAction = "";
        string mstrRecordId = "";


        /// <summary>
        /// Each starts as a plain instance, but the constructor replaces all three with buttons
        /// from the context-menu factory before it wires their click handlers and adds them to this
        /// control.
        /// </summary>
        private UltraButton cmdNY1Add = new UltraButton();
        private UltraButton cmdNY1Edit = new UltraButton();
        private UltraButton cmdNY1Delete = new UltraButton();

        /// <summary>
        /// Runs on clicks of rdoValviRel6112Pt3andPt4 (wired in the constructor). It shows exactly
        /// one of pnlPart2 and pnlPt3andPt4, sizes the group box to fit, and then moves Save and
        /// Cancel because their position depends on the new height.
        /// </summary>
        private void rdoValviRel6112Pt3andPt4_ValueChanged(object sender, System.EventArgs e)
        {

            // Convert.ToString turns a null Value into an empty string, so null and any value
            // other than "1" take the else branch.
            if (Convert.ToString(rdoValviRel6112Pt3andPt4.Value) == "1")
            {
                pnlPart2.Visible = true;
                // Both panels use the same point (12, 1140), so whichever one is visible fills the
                // same slot. The group box is 2180 high for pnlPart2 and 1700 for the other panel.
                pnlPart2.Location = new System.Drawing.Point(12, 1140);
                pnlPt3andPt4.Visible = false;

                this.gbxIT6112.Height = 2180;
            }
            else
            {
                pnlPt3andPt4.Visible = true;
                pnlPt3andPt4.Location = new System.Drawing.Point(12, 1140);
                pnlPart2.Visible = false;

                this.gbxIT6112.Height = 1700;
            }

            // Cancel sits 15 px in from the right and bottom edges. For example, a 900-wide box in
            // the 2180-high case with a 75×23 button gives X = 900−75−15 = 810 and Y = 2180−23−15
            // = 2142.
            cmdCancel.Location = new System.Drawing.Point(gbxIT6112.Width - cmdCancel.Width - 15, gbxIT6112.Height - cmdCancel.Height - 15);
            // Parented to gbxIT6112, so the coordinates above are relative to the group box, not
            // to this control.
            this.gbxIT6112.Controls.Add(cmdCancel);


            // Save shares Cancel's Y and ends 20 px left of it. With a 75-wide Save and Cancel at
            // X 810, Save lands at 810−75−20 = 715.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            this.gbxIT6112.Controls.Add(cmdSave);

        }

        /// <summary>
        /// Enables the field cmdPart3Add only when the value is "1"; null or any other value
        /// disables it. The constructor assigns that button, so this handler needs the constructor
        /// to have finished.
        /// </summary>
        private void rdoValviRel6112Pt3Ind_ValueChanged(object sender, System.EventArgs e)
        {
            if (Convert.ToString(rdoValviRel6112Pt3Ind.Value) == "1")
                cmdPart3Add.Enabled = true;
            else
                cmdPart3Add.Enabled = false;
        }

        private void rdoNyDecBroCleProInd_checked(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed at the end of the constructor, so the in-memory content is written to a file
        /// once this control is disposed.
        /// </summary>
        private void SYRONO611_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        public SYRONOFormIT6112()
        {
            // Must come first, because every later step reads or changes designer-created
            // controls.
            InitializeComponent();
            ApplyTheme();

            // A blank first item is added to each date combo before the numbered values, so it
            // stays at index 0 and lets a date part be left empty.
            cboValviRel6112BcaMon.Items.Add("");
            cboValviRel6112BcaYear.Items.Add("");
            cboValviRel6112BcaDay.Items.Add("");

            cboValviRel6112CocMon.Items.Add("");
            cboValviRel6112CocDay.Items.Add("");
            cboValviRel6112CocYear.Items.Add("");

            cboValviRel6112QuaSitMon.Items.Add("");
            cboValviRel6112QuaSitDay.Items.Add("");
            cboValviRel6112QuaSitYear.Items.Add("");

            // Format "0#" pads to two digits, so 5 becomes "05" and 12 stays "12". The loop gives
            // 12 month entries per combo.
            for (int ind = 1; ind < 13; ind++)
            {
                cboValviRel6112BcaMon.Items.Add(ind.ToString("0#"));
                cboValviRel6112CocMon.Items.Add(ind.ToString("0#"));
                cboValviRel6112QuaSitMon.Items.Add(ind.ToString("0#"));
            }

            // Years run downward from TaxYear+1 to TaxYear−15 inclusive, which is 17 entries with
            // the newest first. They are added as ints, while months and days are padded strings.
            for (int ind = TalviRel.BraneNo.TaxYear + 1;
                    ind >= TalviRel.BraneNo.TaxYear - 15; ind--)
            {
                cboValviRel6112BcaYear.Items.Add(ind);
                cboValviRel6112CocYear.Items.Add(ind);
                cboValviRel6112QuaSitYear.Items.Add(ind);
            }

            // Every day combo gets "01" to "31" no matter which month is chosen; nothing here
            // limits days per month.
            for (int ind = 1; ind < 32; ind++)
            {
                cboValviRel6112BcaDay.Items.Add(ind.ToString("0#"));
                cboValviRel6112CocDay.Items.Add(ind.ToString("0#"));
                cboValviRel6112QuaSitDay.Items.Add(ind.ToString("0#"));
            }


            // The menu comes from the factory, and handlers are attached by item key. Each key
            // must exist in the generated menu: the string indexer returns null for an unknown
            // key, and subscribing to it would then throw NullReferenceException.
            JALVOTIXFedContextMenu cnxtFED = new JALVOTIXFedContextMenu();
            ContextMenuStrip murbazFED;
            murbazFED = cnxtFED.GenerateContextMenu();
            this.ContextMenuStrip = murbazFED;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The delete item gets a handler but is disabled right away, so it can't be clicked
            // from this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

            //add new button

            cmdNY1Add = cnxtFED.GenerateAddButton();
            cmdNY1Add.Click += new System.EventHandler(this.cmdNY1Add_Click);
            // The main grid's column sits at X 475 with offsets 0, 27 and 54 from the grid's top.
            // Each button is 19 high, so this leaves an 8 px gap between buttons. These three go
            // straight onto this control with TabIndex 0 to 2.
            cmdNY1Add.Location = new Point(475, dgvNY6112Main.Location.Y);
            cmdNY1Add.Name = "cmdNY1Add";
            cmdNY1Add.Size = new System.Drawing.Size(55, 19);
            cmdNY1Add.TabIndex = 0;
            this.Controls.Add(this.cmdNY1Add);

            cmdNY1Edit = cnxtFED.GenerateEditButton();
            cmdNY1Edit.Click += new System.EventHandler(this.cmdNY1Edit_Click);
            cmdNY1Edit.Location = new Point(475, dgvNY6112Main.Location.Y+27);
            cmdNY1Edit.Name = "cmdNY1Edit";
            cmdNY1Edit.Size = new System.Drawing.Size(55, 19);
            cmdNY1Edit.TabIndex = 1;
            this.Controls.Add(this.cmdNY1Edit);

            cmdNY1Delete = cnxtFED.GenerateDeleteButton();
            cmdNY1Delete.Click += new System.EventHandler(this.cmdNY1Delete_Click);
            cmdNY1Delete.Location = new Point(475, dgvNY6112Main.Location.Y + 54);
            cmdNY1Delete.Name = "cmdNY1Delete";
            cmdNY1Delete.Size = new System.Drawing.Size(55, 19);
            cmdNY1Delete.TabIndex = 2;
            this.Controls.Add(this.cmdNY1Delete);

            // The certificate buttons are locals: after setup they are reached only through their
            // click handlers and gbxIT6112's Controls. Their Y values come from
            // dgvNYCert.Location.Y, which is relative to that grid's own parent.
            UltraButton cmdCert2Add;
            UltraButton cmdCert2Edit;
            UltraButton cmdCert2Del;
            cmdCert2Add = cnxtFED.GenerateAddButton();
            cmdCert2Add.Click += new System.EventHandler(this.cmdCertAdd_Click);
            cmdCert2Add.Location = new Point(465, dgvNYCert.Location.Y);
            cmdCert2Add.Name = "cmdCertAdd";
            cmdCert2Add.Size = new System.Drawing.Size(55, 19);
            // Tab order continues from the last date combo. If cboValviRel6112CocYear has TabIndex
            // 40, Add, Edit and Delete get 41, 42 and 43.
            cmdCert2Add.TabIndex = cboValviRel6112CocYear.TabIndex + 1;
            this.gbxIT6112.Controls.Add(cmdCert2Add);

            cmdCert2Edit = cnxtFED.GenerateEditButton();
            cmdCert2Edit.Click += new System.EventHandler(this.cmdCertEdit_Click);
            cmdCert2Edit.Location = new Point(465, (dgvNYCert.Location.Y) + 27);
            cmdCert2Edit.Name = "cmdCertEdit";
            cmdCert2Edit.Size = new System.Drawing.Size(55, 19);
            cmdCert2Edit.TabIndex = cmdCert2Add.TabIndex + 1;
            this.gbxIT6112.Controls.Add(cmdCert2Edit);

            cmdCert2Del = cnxtFED.GenerateDeleteButton();
            cmdCert2Del.Click += new System.EventHandler(this.cmdCertDel_Click);
            cmdCert2Del.Location = new Point(465, (dgvNYCert.Location.Y) + 54);
            cmdCert2Del.Name = "cmdCertDel";
            cmdCert2Del.Size = new System.Drawing.Size(55, 19);
            cmdCert2Del.TabIndex = cmdCert2Edit.TabIndex + 1;
            this.gbxIT6112.Controls.Add(cmdCert2Del);

            //SchAAdd
            UltraButton cmdSchBP1Add;
            // These buttons go into pnlPart2, so they appear and disappear with that panel when
            // the radio handler swaps panels. Their tab order follows rdoValviRel6112DevRenInd.
            UltraButton cmdSchBP1Edit;
            UltraButton cmdSchBP1Del;
            cmdSchBP1Add = cnxtFED.GenerateAddButton();
            cmdSchBP1Add.Click += new System.EventHandler(this.cmdSchBP1Add_Click);
            cmdSchBP1Add.Location = new Point(465, dgvNYSchA.Location.Y);
            cmdSchBP1Add.Name = "cmdSchBP1Add";
            cmdSchBP1Add.Size = new System.Drawing.Size(55, 19);
            cmdSchBP1Add.TabIndex = rdoValviRel6112DevRenInd.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP1Add);

            cmdSchBP1Edit = cnxtFED.GenerateEditButton();
            cmdSchBP1Edit.Click += new System.EventHandler(this.cmdSchBP1Edit_Click);
            cmdSchBP1Edit.Location = new Point(465, dgvNYSchA.Location.Y+27);
            cmdSchBP1Edit.Name = "cmdSchBP1Edit";
            cmdSchBP1Edit.Size = new System.Drawing.Size(55, 19);
            cmdSchBP1Edit.TabIndex = cmdSchBP1Add.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP1Edit);

            cmdSchBP1Del = cnxtFED.GenerateDeleteButton();
            cmdSchBP1Del.Click += new System.EventHandler(this.cmdSchBP1Del_Click);
            cmdSchBP1Del.Location = new Point(465, dgvNYSchA.Location.Y + 54);
            cmdSchBP1Del.Name = "cmdSchBP1Del";
            cmdSchBP1Del.Size = new System.Drawing.Size(55, 19);
            cmdSchBP1Del.TabIndex = cmdSchBP1Edit.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP1Del);

            //SchBAdd
            UltraButton cmdSchBP2Add;
            // Same layout for dgvNYSchB, with tab order following txtValviRel6112CrdtAppPer.
            UltraButton cmdSchBP2Edit;
            UltraButton cmdSchBP2Del;
            cmdSchBP2Add = cnxtFED.GenerateAddButton();
            cmdSchBP2Add.Click += new System.EventHandler(this.cmdSchBP2Add_Click);
            cmdSchBP2Add.Location = new Point(465, dgvNYSchB.Location.Y);
            cmdSchBP2Add.Name = "cmdSchBP2Add";
            cmdSchBP2Add.Size = new System.Drawing.Size(55, 19);
            cmdSchBP2Add.TabIndex = txtValviRel6112CrdtAppPer.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP2Add);

            cmdSchBP2Edit = cnxtFED.GenerateEditButton();
            cmdSchBP2Edit.Click += new System.EventHandler(this.cmdSchP2BEdit_Click);
            cmdSchBP2Edit.Location = new Point(465, dgvNYSchB.Location.Y + 27);
            cmdSchBP2Edit.Name = "cmdSchP2BEdit";
            cmdSchBP2Edit.Size = new System.Drawing.Size(55, 19);
            cmdSchBP2Edit.TabIndex = cmdSchBP2Add.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP2Edit);

            cmdSchBP2Del = cnxtFED.GenerateDeleteButton();
            cmdSchBP2Del.Click += new System.EventHandler(this.cmdSchBP2Del_Click);
            cmdSchBP2Del.Location = new Point(465, dgvNYSchB.Location.Y + 54);
            cmdSchBP2Del.Name = "cmdSchBP2Del";
            cmdSchBP2Del.Size = new System.Drawing.Size(55, 19);
            cmdSchBP2Del.TabIndex = cmdSchBP2Edit.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP2Del);

            //SchCAdd
            UltraButton cmdSchBP3Add;
            // Same layout for dgvNYSchC, with tab order following txtValviRel6112GrouAppPer.
            UltraButton cmdSchBP3Edit;
            UltraButton cmdSchBP3Del;

            cmdSchBP3Add = cnxtFED.GenerateAddButton();
            cmdSchBP3Add.Click += new System.EventHandler(this.cmdSchBP3Add_Click);
            cmdSchBP3Add.Location = new Point(465, dgvNYSchC.Location.Y);
            cmdSchBP3Add.Name = "cmdSchBP3Add";
            cmdSchBP3Add.Size = new System.Drawing.Size(55, 19);
            cmdSchBP3Add.TabIndex = txtValviRel6112GrouAppPer.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP3Add);
	
            cmdSchBP3Edit = cnxtFED.GenerateEditButton();
            cmdSchBP3Edit.Click += new System.EventHandler(this.cmdSchBP3Edit_Click);
            cmdSchBP3Edit.Location = new Point(465, dgvNYSchC.Location.Y + 27);
            cmdSchBP3Edit.Name = "cmdSchBP3Edit";
            cmdSchBP3Edit.Size = new System.Drawing.Size(55, 19);
            cmdSchBP3Edit.TabIndex = cmdSchBP3Add.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP3Edit);

            cmdSchBP3Del = cnxtFED.GenerateDeleteButton();
            cmdSchBP3Del.Click += new System.EventHandler(this.cmdSchBP3Del_Click);
            cmdSchBP3Del.Location = new Point(465, dgvNYSchC.Location.Y + 54);
            cmdSchBP3Del.Name = "cmdSchBP3Del";
            cmdSchBP3Del.Size = new System.Drawing.Size(55, 19);
            cmdSchBP3Del.TabIndex = cmdSchBP3Edit.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchBP3Del);

            //SchDAdd
            UltraButton cmdSchFAdd;
            // Buttons for dgvNYSchD, with tab order following txtValviRel6112CurTax, also placed
            // in pnlPart2.
            UltraButton cmdSchFEdit;
            UltraButton cmdSchFDel;

            cmdSchFAdd = cnxtFED.GenerateAddButton();
            cmdSchFAdd.Click += new System.EventHandler(this.cmdSchFAdd_Click);
            cmdSchFAdd.Location = new Point(465, dgvNYSchD.Location.Y);
            cmdSchFAdd.Name = "cmdSchFAdd";
            cmdSchFAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchFAdd.TabIndex = txtValviRel6112CurTax.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchFAdd);

            cmdSchFEdit = cnxtFED.GenerateEditButton();
            cmdSchFEdit.Click += new System.EventHandler(this.cmdSchFEdit_Click);
            cmdSchFEdit.Location = new Point(465, dgvNYSchD.Location.Y + 27);
            cmdSchFEdit.Name = "cmdSchFEdit";
            cmdSchFEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchFEdit.TabIndex = cmdSchFAdd.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchFEdit);

            cmdSchFDel = cnxtFED.GenerateDeleteButton();
            cmdSchFDel.Click += new System.EventHandler(this.cmdSchFDel_Click);
            cmdSchFDel.Location = new Point(465, dgvNYSchD.Location.Y + 54);
            cmdSchFDel.Name = "cmdSchFDel";
            cmdSchFDel.Size = new System.Drawing.Size(55, 19);
            cmdSchFDel.TabIndex = cmdSchFEdit.TabIndex + 1;
            this.pnlPart2.Controls.Add(cmdSchFDel);

            //PartIIIAdd
            cmdPart3Add = cnxtFED.GenerateAddButton();
            // Assigned to a field rather than a local because rdoValviRel6112Pt3Ind_ValueChanged
            // toggles Enabled on this exact instance. It lives in pnlPt3andPt4 with tab order
            // following that radio control.
            cmdPart3Add.Click += new System.EventHandler(this.cmdPart3Add_Click);
            cmdPart3Add.Location = new Point(465, dgvNYPart3.Location.Y);
            cmdPart3Add.Name = "cmdPart3Add";
            cmdPart3Add.Size = new System.Drawing.Size(55, 19);
            cmdPart3Add.TabIndex = rdoValviRel6112Pt3Ind.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(cmdPart3Add);

            // Unlike the Add button, Edit and Delete for dgvNYPart3 are locals and are never
            // enabled or disabled by the radio handler.
            UltraButton cmdPart3Edit;
            UltraButton cmdPart3Del;

            cmdPart3Edit = cnxtFED.GenerateEditButton();
            cmdPart3Edit.Click += new System.EventHandler(this.cmdPart3Edit_Click);
            cmdPart3Edit.Location = new Point(465, dgvNYPart3.Location.Y+27);
            cmdPart3Edit.Name = "cmdPart3Edit";
            cmdPart3Edit.Size = new System.Drawing.Size(55, 19);
            cmdPart3Edit.TabIndex = cmdPart3Add.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(cmdPart3Edit);

            cmdPart3Del = cnxtFED.GenerateDeleteButton();
            cmdPart3Del.Click += new System.EventHandler(this.cmdPart3Del_Click);
            cmdPart3Del.Location = new Point(465, dgvNYPart3.Location.Y + 54);
            cmdPart3Del.Name = "cmdPart3Del";
            cmdPart3Del.Size = new System.Drawing.Size(55, 19);
            cmdPart3Del.TabIndex = cmdPart3Edit.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(cmdPart3Del);


            //PartIVAdd
            UltraButton cmdPart4Add;
            // In the dgvNYPart4 group, Add and Edit are locals, while Delete is assigned to the
            // field cmdPart4Del.
            UltraButton cmdPart4Edit;

            cmdPart4Add = cnxtFED.GenerateAddButton();
            cmdPart4Add.Click += new System.EventHandler(this.cmdPart4Add_Click);
            cmdPart4Add.Location = new Point(465, dgvNYPart4.Location.Y);
            cmdPart4Add.Name = "cmdPart4Add";
            cmdPart4Add.Size = new System.Drawing.Size(55, 19);
            cmdPart4Add.TabIndex = txtValviRel6112ShrCdtRecap.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(cmdPart4Add);

            cmdPart4Edit = cnxtFED.GenerateEditButton();
            cmdPart4Edit.Click += new System.EventHandler(this.cmdPart4Edit_Click);
            cmdPart4Edit.Location = new Point(465, dgvNYPart4.Location.Y+27);
            cmdPart4Edit.Name = "cmdPart4Edit";
            cmdPart4Edit.Size = new System.Drawing.Size(55, 19);
            cmdPart4Edit.TabIndex = cmdPart4Add.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(cmdPart4Edit);

            // cmdPart4Del's TabIndex seeds Save's, so Save and Cancel come last in tab order.
            cmdPart4Del = cnxtFED.GenerateDeleteButton();
            cmdPart4Del.Click += new System.EventHandler(this.cmdPart4Del_Click);
            cmdPart4Del.Location = new Point(465, dgvNYPart4.Location.Y+54);
            cmdPart4Del.Name = "cmdPart4Del";
            cmdPart4Del.Size = new System.Drawing.Size(55, 19);
            cmdPart4Del.TabIndex = cmdPart4Edit.TabIndex + 1;
            this.pnlPt3andPt4.Controls.Add(cmdPart4Del);

            // Save is parented to gbxIT6112 before it is positioned. Its first X leaves room for
            // two button widths plus 30 px; the radio handler later places it relative to Cancel
            // instead.
            cmdSave = cnxtFED.GenerateSaveButton();
            this.gbxIT6112.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // For example, with a 900-wide box and a 75-wide button, X = 900 − 150 − 30 = 720, and
            // Y is 15 px above the box's bottom edge.
            cmdSave.Location = new Point(gbxIT6112.Width - (cmdSave.Width*2) - 30, gbxIT6112.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdPart4Del.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Cancel is built with the save-button factory method and then given the text "Cancel"
            // and its own click handler.
            cmdCancel = cnxtFED.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Same bottom-right placement with a 15 px margin that the radio handler recomputes
            // after resizing.
            cmdCancel.Location = new Point(gbxIT6112.Width - cmdCancel.Width - 15, gbxIT6112.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            this.gbxIT6112.Controls.Add(cmdCancel);

            //Enter, leave event for Infragistics MaskedTextBox
            foreach (Control ctrlItem in gbxIT6112.Controls)
            {

                // Only controls whose exact runtime type is UltraMaskedEdit pass the last test,
                // because GetType().ToString() gives the full type name and a derived type's name
                // differs. The loop also covers only direct children of gbxIT6112, not controls
                // nested inside its panels.
                if (!ctrlItem.GetType().ToString().Equals("System.Windows.Forms.Label")
                && !ctrlItem.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                && !ctrlItem.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                && !ctrlItem.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                && ctrlItem.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlItem;
                    // With no right-side buttons, editable fields get the highlight, restore and
                    // arrow-key navigation handlers. Read-only fields get no handlers and are only
                    // restyled.
                    if (tmpMaskEditControl.ButtonsRight.Count == 0)
                    {
                        if (!tmpMaskEditControl.ReadOnly)
                        {
                            tmpMaskEditControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tmpMaskEditControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            tmpMaskEditControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (tmpMaskEditControl.ReadOnly)
                        {
                            // This makes read-only fields blend into the group box.
                            // AfterMaskedTextBoxLeave never resets a read-only field's background,
                            // so the look lasts.
                            tmpMaskEditControl.Appearance.BackColor = gbxIT6112.BackColor;
                            tmpMaskEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (tmpMaskEditControl.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button is checked. A key of "SCRATCH" adds the
                        // double-click scratch-pad handler on top of the normal handlers.
                        if (tmpMaskEditControl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            tmpMaskEditControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tmpMaskEditControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            tmpMaskEditControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            tmpMaskEditControl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button key gets the override enter and leave
                            // handlers instead, and no KeyDown navigation.
                            tmpMaskEditControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            tmpMaskEditControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                        }
                    }
                }
            }
            // The disposal hook is attached only after all controls are built.
            this.Disposed += new EventHandler(SYRONO611_Disposed);

            // Values are loaded before the summary grid is reloaded, and the edit group box starts
            // hidden.
            LoadMainValues();
            gbxIT6112.Visible = false;
            ReloadNY1Summary();
            // Double-clicking a grid row is routed to a separate handler for each grid.
            this.dgvNY6112Main.DoubleClick += new EventHandler(dgvNY6112Main_DoubleClick);
            this.dgvNYCert.DoubleClick += new EventHandler(dgvNYCert_DoubleClick);
            this.dgvNYSchA.DoubleClick += new EventHandler(dgvNYSchA_DoubleClick);
            this.dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);
            this.dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);
            this.dgvNYSchD.DoubleClick += new EventHandler(dgvNYSchD_DoubleClick);
            this.dgvNYPart3.DoubleClick += new EventHandler(dgvNYPart3_DoubleClick);
            this.dgvNYPart4.DoubleClick += new EventHandler(dgvNYPart4_DoubleClick);

            // Hooked to Click, so the panel swap and the Part III enabling run when the user
            // clicks. This constructor subscribes nothing to ValueChanged.
            this.rdoValviRel6112Pt3andPt4.Click += new EventHandler(rdoValviRel6112Pt3andPt4_ValueChanged);
            this.rdoValviRel6112Pt3Ind.Click += new EventHandler(rdoValviRel6112Pt3Ind_ValueChanged);

            // These fields are hooked to the scratch pad one by one, separate from the loop above.
            this.txtValviRel6112TangComLim.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel6112CurTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel6112NetTanPro.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel6112SitPreCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel6112OnSitRem.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel6112ShrSite.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel6112ShrGrou.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel6112ShrTang.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtValviRel6112ShrCdtRecap.DoubleClick += new EventHandler(fnScratchPadValue);
        }
       
        /// <summary>
        /// Highlights an UltraTextEditor while it has focus and shows help. The sender must be an
        /// UltraTextEditor, or the cast throws InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tmpTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and white background on every exit, including for read-only
        /// editors.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Gives a masked edit a dotted focus border. For editable numeric masks it also highlights
        /// and selects the text and clears a zero, so the user can type a fresh number.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpMaskEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The numeric test is a case-sensitive search for "double" in InputMask. Read-only
            // fields skip the highlight and the clearing, but still get the border and the help.
            if ((tmpMaskEditControl.InputMask.IndexOf("double") != -1) && (!tmpMaskEditControl.ReadOnly))
            {
                tmpMaskEditControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                tmpMaskEditControl.SelectAll();
                if ((tmpMaskEditControl.Text.Trim() != "")
                && (Convert.ToDouble(tmpMaskEditControl.Text) == 0))
                {
                    tmpMaskEditControl.Text = "";
                }
            }
            // Help is shown for every masked edit that gains focus, numeric or not.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling and, for numeric masks, replaces a blank or zero value with the
        /// control's NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpMaskEditControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpMaskEditControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable fields go back to white, so read-only fields keep the group-box color
            // set in the constructor.
            if (!tmpMaskEditControl.ReadOnly)
            {
                tmpMaskEditControl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (tmpMaskEditControl.InputMask.IndexOf("double") != -1)
            {
                // Together with the Enter handler, a zero shows as empty while editing and as the
                // trimmed NullText after leaving. For example, leaving with "0" or "" shows
                // NullText, while "15" is left unchanged.
                if (tmpMaskEditControl.Text.Trim() == "")
                {
                    tmpMaskEditControl.Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)tmpMaskEditControl).NullText.Trim();
                }
                else if ((tmpMaskEditControl.Text.Trim() != "")
                && (Convert.ToDouble(tmpMaskEditControl.Text) == 0))
                {
                    tmpMaskEditControl.Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)tmpMaskEditControl).NullText.Trim();
                }
            }
        }
    }
}
