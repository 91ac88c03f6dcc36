/*
 * A user control that displays and edits one state form: masked numeric boxes, a grid of Part 1
 * entries, link labels to other forms, and a context menu with Save, Add, Edit and Delete buttons.
 * The constructor builds the layout, locks the gross-business fields when a database indicator is
 * 1, loads stored values, then wires focus, arrow-key, override, scratch-pad and link handlers.
 * Link clicks, scratch-pad double-clicks and Add all end in VerifyAndSaveCustomerInfo,
 * CalculateRefundMeter or ReloadSummaryPart1. The flags mblnErrFlag and mblnIsExceptionThrown
 * decide whether a link or scratch-pad action goes on after the verify-and-save step.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4590 : UserControl
    {
        private GroupBox gbxStateMain;
        private LinkLabel llblF4568;
        private UltraToolTipManager ttmSTMI;
        private UltraMaskedEdit txtMi4590P1NonrefCrd;
        private Label label1;
        private Label lblMi4590TotGrossbusi;
        private Label label6;
        private Label label9;
        private Label lblMi4590MiGrossbusi;
        private Label label15;
        private Label label30;
        private Label label21;
        private Label lblMi4590P1NonrefCrd;
        private Label label24;
        private Label lblMainHead;
        private ErrorProvider errproMISCorp;
        /// <summary>
        /// Grid of Part 1 rows, with the ClaimYear, Taxes, GrossReci and Part1ID columns declared
        /// below; the Add, Edit and Delete buttons are stacked beside it.
        /// </summary>
        private DataGridView dgv4590;
        private Label label2;
        private LinkLabel llblF4587;
        private UltraMaskedEdit txtMi4590P1RecapCrd;
        private Label label4;
        private Label lblMi4590P1RecapCrd;
        private Label label7;
        private LinkLabel llbl4574;
        private UltraMaskedEdit txtMi4590P2AnualInt;
        private UltraMaskedEdit txtMi4590P2AnualElrevan;
        private UltraMaskedEdit txtMi4590P2AnualPerc;
        private UltraMaskedEdit txtMi4590P2PenaltyInt;
        private UltraMaskedEdit txtMi4590P2RefundCrd;
        private UltraMaskedEdit txtMi4590P2Extension;
        private UltraMaskedEdit txtMi4590P2EstiPay;
        private UltraMaskedEdit txtMi4590P2OverpayPrevyr;
        private GroupBox gbxMISCorp;
        private UltraMaskedEdit txtMi4590P2AmdOverPay;
        private Label lblMainHead1;
        private Label label16;
        private UltraMaskedEdit txtMi4590P2AmdOriPay;
        private Label lblMi4590P2AmdOverPay;
        private Label label42;
        private Label label8;
        private Label lblMi4590P2AmdOriPay;
        private Label label25;
        private Label label41;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label lblMi4590P2AnualInt1;
        private Label label36;
        private Label label33;
        private Label lblMi4590P2PenaltyInt;
        private Label label10;
        private Label label27;
        private Label lblMi4590P2RefundCrd;
        private Label label29;
        private Label label11;
        private Label lblMi4590P2Extension;
        private Label label13;
        private Label label14;
        private Label lblMi4590P2EstiPay;
        private Label label26;
        private Label label18;
        private Label lblMi4590P2OverpayPrevyr;
        private Label label23;
        private UltraMaskedEdit txtMi4590P3CrdForward;
        private Label label35;
        private Label lblMi4590P3CrdForward;
        private Label label19;
        private DataGridViewTextBoxColumn ClaimYear;
        private DataGridViewTextBoxColumn Taxes;
        private DataGridViewTextBoxColumn GrossReci;
        private DataGridViewTextBoxColumn Part1ID;
        private LinkLabel llblF4975;
        private UltraMaskedEdit txtMi4590P1CorpIncTaxadj;
        private Label label37;
        private Label lblMi4590P1CorpIncTaxadj;
        private Label label44;
        private UltraMaskedEdit txtMi4590TotGrossbusi;
        private UltraMaskedEdit txtMi4590MiGrossbusi;
        private Label label3;

        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo; a link or scratch-pad action goes on only while
        /// this is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Checked together with mblnErrFlag; when either is true, navigation and the scratch-pad
        /// dialog are skipped.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared buffer for SQL text; it is cleared before each query is built, so text from an
        /// earlier query never carries over.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The steps run in a fixed order: the designer controls must exist before theming, lookups
        /// and stored values are applied, and the buttons must be placed before tab order and
        /// tooltips are set.
        /// </summary>
        public OLTSTMIForm4590()
        {
            // Creates the designer controls that every later step reads or positions.
            InitializeComponent();
            ApplyTheme();

            //variable to store control name
            BraneNo.gstrControlName = this.Name;

            // Runs before LoadStoredValues, so the read-only state of the two gross-business
            // fields is already set when their values arrive.
            InitializeControls();

            LoadStoredValues();

            //Generate Context Menu
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu is indexed by item key below; each key used must exist in it,
            // because a missing key gives null and the following member access throws.
            ContextMenuStrip retContextMenu = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = retContextMenu;
            //Overriding existing Menu Items
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off in the context menu; deleting is done through the grid's Delete
            // button instead.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Adding Save Button
            UltraButton btnSave = ContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places Save in the bottom-right corner of the group box with a 15-pixel margin; for
            // a 600 by 400 box and a 75 by 23 button, the location is (510, 362).
            btnSave.Location = new Point(
                (this.gbxStateMain.Width - btnSave.Width - 15),
                (this.gbxStateMain.Height - btnSave.Height - 15));
            // Save comes right after the last Part 3 field in tab order.
            btnSave.TabIndex = this.txtMi4590P3CrdForward.TabIndex + 1;
            this.gbxStateMain.Controls.Add(btnSave);

            ////Adding Delete Button
            UltraButton btnDelete = ContextMenu.GenerateDeleteButton();
            btnDelete.Click += new EventHandler(this.cmdDelete_Click);
            btnDelete.Name = "cmdDelete";
            // Delete's bottom edge is level with the grid's bottom edge, because the button is 19
            // pixels high; a grid at Y 100 with height 150 puts Delete at Y 231.
            btnDelete.Location = new Point(
                515,
                (this.dgv4590.Location.Y + this.dgv4590.Height - 19));
            btnDelete.Size = new System.Drawing.Size(55, 19);
            this.gbxStateMain.Controls.Add(btnDelete);

            ////Adding Edit Button
            UltraButton btnEdit = ContextMenu.GenerateEditButton();
            btnEdit.Click += new EventHandler(this.cmdEdit_Click);
            btnEdit.Name = "cmdEdit";
            // Each button sits 27 pixels above the one below it, leaving an 8-pixel gap between
            // 19-pixel buttons; with Delete at 231, Edit lands at 204 and Add at 177.
            btnEdit.Location = new Point(
                515,
                (btnDelete.Location.Y - 27));
            btnEdit.Size = new System.Drawing.Size(55, 19);
            this.gbxStateMain.Controls.Add(btnEdit);

            ////Adding Add Button
            UltraButton btnAdd = ContextMenu.GenerateAddButton();
            btnAdd.Click += new EventHandler(this.cmdAdd_Click);
            btnAdd.Name = "cmdAdd";
            btnAdd.Location = new Point(
                515,
                (btnEdit.Location.Y - 27));
            btnAdd.Size = new System.Drawing.Size(55, 19);

            // Switching tab order so that we tab into the grid (dgv4590)

            btnAdd.TabIndex = (this.dgv4590.TabIndex + 1);
            btnEdit.TabIndex = (btnAdd.TabIndex + 1);
            btnDelete.TabIndex = (btnEdit.TabIndex + 1);
            this.gbxStateMain.Controls.Add(btnAdd);

            // Fills the grid only after all three grid buttons are added.
            ReloadSummaryPart1();

            // Link labels are taken out of the tab order, so Tab moves between input boxes only.
            this.llbl4574.TabStop = false;
            this.llblF4568.TabStop = false;
            this.llblF4587.TabStop = false;
            this.llblF4975.TabStop = false;
            this.txtMi4590MiGrossbusi.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590MiGrossbusi.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590MiGrossbusi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590TotGrossbusi.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590TotGrossbusi.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590TotGrossbusi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P3CrdForward.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P3CrdForward.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P3CrdForward.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // These four boxes use the override handlers, which leave the background color alone
            // and take an editor button click; the other boxes use the plain masked handlers.
            this.txtMi4590P1NonrefCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMi4590P1NonrefCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMi4590P1NonrefCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P1RecapCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMi4590P1RecapCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMi4590P1RecapCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P1CorpIncTaxadj.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMi4590P1CorpIncTaxadj.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMi4590P1CorpIncTaxadj.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2RefundCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMi4590P2RefundCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMi4590P2RefundCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            

            this.txtMi4590P2OverpayPrevyr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2OverpayPrevyr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2OverpayPrevyr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2EstiPay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2EstiPay.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2EstiPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2Extension.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2Extension.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2Extension.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2AmdOriPay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2AmdOriPay.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2AmdOriPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2AmdOverPay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2AmdOverPay.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2AmdOverPay.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2PenaltyInt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2PenaltyInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2PenaltyInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2AnualPerc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2AnualPerc.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2AnualPerc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2AnualElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2AnualElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2AnualElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4590P2AnualInt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4590P2AnualInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4590P2AnualInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.llbl4574.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblF4568.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblF4587.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblF4975.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

            // The editor button on each of the four override boxes goes to one shared handler,
            // which reads the sender to tell them apart.
            this.txtMi4590P1NonrefCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMi4590P1RecapCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMi4590P1CorpIncTaxadj.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMi4590P2RefundCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            //// Added for scratchpad

            this.txtMi4590P2OverpayPrevyr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4590P2EstiPay.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4590P2Extension.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4590P2AmdOriPay.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4590P2AmdOverPay.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4590P2PenaltyInt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4590P2AnualElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4590P2AnualInt.DoubleClick += new EventHandler(fnScratchPadValue);

            // LinkLabelClickEvent disposes this control, so this handler also runs when the user
            // leaves through a link.
            this.Disposed += new EventHandler(RenmeNixF4590_Disposed);
            dgv4590.DoubleClick += new EventHandler(dgv4590_DoubleClick);
            // Runs last, so the buttons added above are in the group box when tooltips are
            // assigned.
            Tooltip();


        }

        #region Navigation Controls
        /// <summary>
        /// Gives each masked or text editor whose name starts with "txt" a tooltip built from the
        /// text of its matching label. Only direct children of gbxStateMain are visited, and types
        /// are matched by exact full type name, so a subclass of these editors gets no tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in this.gbxStateMain.Controls)
            {
                // Labels, link labels and the tooltip or error components match here and are
                // skipped on purpose.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) { }

                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                     || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strCtr = "";
                    string strlbl = "";

                    if (ctl.Name.StartsWith("txt"))
                    {
                        // Removes the "txt" prefix to find the label name; txtMi4590P1NonrefCrd
                        // gives lblMi4590P1NonrefCrd.
                        strCtr = ctl.Name.Remove(0, 3);
                        strlbl = "lbl" + strCtr;
                        // The string indexer returns null when no control has that name, and then
                        // the editor gets no tooltip; a control with that name that is not a Label
                        // makes the cast throw.
                        Label lbls = (Label)this.gbxStateMain.Controls[strlbl];
                        if (lbls != null)
                        ttmSTMI.SetUltraToolTip(ctl,
                            ZentaNexCommonCode.fnStateTooltipTxt(lbls.Text.ToString()));
                    }
                }
            }
        }
        #endregion

        #region Events

        //Get lookup values on first entry
        private void InitializeControls()
        {
            // Stays 0 when the query returns no rows, so only a stored value of 1 locks the
            // fields.
            int gintUnitaryBusinInd = 0;

            //Pub 104 - Whether the same amount of gross income is applcertioned to both schedules hence both grossincome fields should be Read only
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select mi_sc_unitary_busi_ind from mi_scorp_general");
            // Reads the first row only; any further rows are ignored.
            DataTable dTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

            if (dTable.Rows.Count > 0)
            {
                gintUnitaryBusinInd = BraneNo.FormatInt(dTable.Rows[0]["mi_sc_unitary_busi_ind"].ToString().Trim());
            }
            // With the indicator at 1, both gross-business boxes become read-only, and the Enter
            // handler then neither highlights them nor clears a zero in them.
            if(gintUnitaryBusinInd==1)
            {
                txtMi4590MiGrossbusi.ReadOnly = true;
                txtMi4590TotGrossbusi.ReadOnly = true;
            }
        }

        //Navigating to different forms using runtime links
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                System.Windows.Forms.LinkLabel link = (System.Windows.Forms.LinkLabel)sender;
                // Every link label needs a non-null Tag, because ToString is called on it; a blank
                // Tag keeps the user on this screen even after a successful save.
                if (link.Tag.ToString().Trim() != "")
                {
                    // The next control name is "LINKCTRL#" plus the trimmed, upper-cased Tag; a
                    // Tag of "solmeren" gives "LINKCTRL#SOLMEREN". This control is then disposed, and its
                    // Disposed handler runs.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + link.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        //Changing color before and after enter
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Raised border and a light yellow fill mark the editor that has focus; the Leave
            // handler below puts back the solid border and white fill.
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempTB.BorderStyle = UIElementBorderStyle.Raised;
            tempTB.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempTB.BorderStyle = UIElementBorderStyle.Solid;
            tempTB.Appearance.BackColor = Color.White;
        }
        //Enterled every time we enter in to the Mask text box
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tempTB = (UltraMaskedEdit)sender;
            tempTB.BorderStyle = UIElementBorderStyle.Raised;
            if (tempTB.InputMask.IndexOf("double") != -1 && !tempTB.ReadOnly)
            {
                tempTB.Appearance.BackColor = Color.LightGoldenrodYellow;
                 // Selects the whole value so typing replaces it.
                 tempTB.SelectAll();
                 if (tempTB.Text.Trim() != "")
                 {
                     double zero = Convert.ToDouble(tempTB.Text);
                     if (zero == 0)
                     {
                         tempTB.Text = "";
                     }
                 }
             }
            // Runs for every box that gets focus, whether or not it is read-only.
            showHelpOnIndex();
        }
        //Leave led every time we leave the Mask text box
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempTB = (UltraMaskedEdit)sender;
            tempTB.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep their current background; only editable ones go back to white.
            if (!tempTB.ReadOnly)
                tempTB.Appearance.BackColor = Color.White;
            // Unlike Enter, this also runs for read-only boxes: an empty or zero value in any
            // "double" box is replaced with the trimmed NullText.
            if (tempTB.InputMask.IndexOf("double") != -1)
            {
                if (tempTB.Text.Trim() == "")
                {
                    tempTB.Text = tempTB.NullText.Trim();
                }
                else if (tempTB.Text.Trim() != "")
                {
                    // A value such as "0" becomes NullText, so a zero looks the same as an empty
                    // field once focus leaves.
                    double zero = Convert.ToDouble(tempTB.Text);
                    if (zero == 0)
                    {
                        tempTB.Text = tempTB.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Moves focus to the next or previous control on Down or Up arrow keys
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedEditText = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEditText = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEditText = true;

            }

            if (isMaskedEditText)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled, so the editor does not act on the arrow itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // "{Tab}" moves to the next control in tab order; "+{Tab}" in the branch
                        // below sends Shift+Tab and moves back.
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
        /// Override Coloring Option when the control gets Focus
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tempTB = (UltraMaskedEdit)sender;
            tempTB.BorderStyle = UIElementBorderStyle.Raised;
            tempTB.SelectAll();
            if (tempTB.InputMask.IndexOf("double") != -1 && !tempTB.ReadOnly)
            {
                if (tempTB.Text.Trim() != "")
                {
                    // The same zero-clearing rule as the plain handler: an editable "double" box
                    // showing 0 is emptied on entry.
                    double zero = Convert.ToDouble(tempTB.Text);
                    if (zero == 0)
                    {
                        tempTB.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override Coloring Option when the control lost Focus
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempTB = (UltraMaskedEdit)sender;
            tempTB.BorderStyle = UIElementBorderStyle.Solid;
            if (tempTB.InputMask.IndexOf("double") != -1 && !tempTB.ReadOnly)
            {
                if (tempTB.Text.Trim() == "")
                {
                    tempTB.Text = tempTB.NullText.Trim();
                   
                }
                else if (tempTB.Text.Trim() != "")
                {
                    double zero = Convert.ToDouble(tempTB.Text);
                    if (zero == 0)
                    {
                        tempTB.Text = tempTB.NullText.Trim();
                    }
                }
            }

        }

        //SampleDoubleClicking
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MsdEdit = (UltraMaskedEdit)this.ActiveControl;

                // Only a box with exactly one right-side editor button keyed "SCRATCH" opens the
                // pad.
                if((MsdEdit.ButtonsRight.Count == 1) && (MsdEdit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The screen is verified and saved first, and the dialog opens only when
                    // neither error flag is set afterwards.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string gintEnabled = "";
                        string gstrCompnt = "";
                        string gstrColuName = "";
                        string gstrFormName = "";
                        string gintMeterView = "";
                        // The button Tag must hold at least five '#'-separated parts, or indexing
                        // the array throws; "1#A#B#C#0" gives gintEnabled "1", gstrCompnt "A",
                        // gstrColuName "B", gstrFormName "C" and gintMeterView "0".
                        string[] chkState = MsdEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        gintEnabled = chkState[0];
                        gstrCompnt = chkState[1];
                        gstrColuName = chkState[2];
                        gstrFormName = chkState[3];
                        gintMeterView = chkState[4];
                        jalriFenStateScratchPad gfrmMIForm1120SConsoleScratchPad = new jalriFenStateScratchPad("mi", gintEnabled, gstrCompnt, gstrColuName, gstrFormName, gintMeterView);
                        // Modal, so the code below runs only after the pad is closed.
                        gfrmMIForm1120SConsoleScratchPad.ShowDialog();
                        if (gfrmMIForm1120SConsoleScratchPad.gblnNeedToCallCalculation)
                        {
                            // Calculation runs before LoadStoredValues, so the reload comes after
                            // the calculation; when the pad reports no change, neither step runs.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion Events

        #region Datagrid view cmd functions
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Used to enable bypass call calc before call calc happens and call calc when user moves away from the form
           BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens the entry dialog in "Add" mode with "0" as its second argument, and blocks
            // until it closes.
            NorsaVo.ZentaNex.ValleNex.frmOLTSTMIF4590Info gfrmOLTSTMIF4590Info = new frmOLTSTMIF4590Info("Add","0");
            gfrmOLTSTMIF4590Info.ShowDialog();
            // The grid is refreshed after every Add dialog, whether or not a row was saved.
            ReloadSummaryPart1();
            // The flag was set to false before the dialog, so the calculation runs only when
            // something set it to true while the dialog was open.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
           // Reset after use, so a true value never lasts beyond this click.
           BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion Datagrid view cmd functions
    }
}
