/*
 * A WinForms user control for entering one PIT4 record: an address with a ZIP code, two approval
 * dates picked as month, day and year, amount fields, and a Schedule A owner grid. The constructor
 * fills the pick lists and attaches focus, arrow-key, mouse-wheel and link handlers to the group
 * box's child controls by exact type name. It then adds generated Save, Delete and Delete All
 * buttons and a context menu, and loads stored values and the grid. The scratch-pad and override
 * buttons read '#'-separated Tag strings, save first, open a modal dialog, then may recalculate
 * and reload. Save writes to file and recalculates only when both error flags are false after
 * verification and reloading.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPIT4 : UserControl
    {
        /// <summary>
        /// Checked in cmdSave_Click: when true, the grid is not reloaded and nothing is stored or
        /// recalculated.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo in the save, scratch-pad and override paths,
        /// and before ValidateInputs on ZIP leave. A true value stops each of those paths from
        /// going further.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel uses it
        /// to decide whether the open list area counts as "inside" the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNMCulturalCred;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private UltraComboEditor cboNmPit4Part2Year;
        private UltraComboEditor cboNmPit4Part2Date;
        private UltraComboEditor cboNmPit4Part2Month;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label35;
        private UltraComboEditor cboNmPit4Part1Year;
        private UltraComboEditor cboNmPit4Part1Date;
        private UltraComboEditor cboNmPit4Part1Month;
        private UltraComboEditor cboNmPit4PhyState;
        private System.Windows.Forms.DataGridView dgvPIT4SchA;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtNmPit4ClaimntPryrcdt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNmPit4ClaimntPryrcdt;
        private UltraMaskedEdit txtNmPit4CurrentAppamt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNmPit4CurrentAppamt;
        private UltraMaskedEdit txtNmPit4PriApprvElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNmPit4PriApprvElrevan;
        private UltraMaskedEdit txtNmPit4CurApprvElrevan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNmPit4CurApprvElrevan;
        private System.Windows.Forms.CheckBox chkNmPit4PriorYearInd;
        private UltraMaskedEdit txtNmPit4ProjectTotElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNmPit4ProjectTotElrevan;
        private System.Windows.Forms.Label lblNmPit4Part2ApprvDate;
        private System.Windows.Forms.Label lblNmPit4Part1ApprvDate;
        private System.Windows.Forms.Label lblNmPit4PhyStZip;
        private System.Windows.Forms.Label lblNmPit4PhyCity;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNmPit4CrsIdNum;
        private System.Windows.Forms.Label lblNmPit4PhyAddr2;
        private System.Windows.Forms.Label lblNmPit4PhyAddr1;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private UltraTextEditor txtNmPit4PriorYears;
        private UltraToolTipManager ttmSTNM;
        private UltraOptionSet rdoNmPit4ArtculLocInd;
        private System.Windows.Forms.Label lblNmPit4ArtculLocInd;
        private UltraTextEditor txtNmPit4CrsIdNum;
        private UltraTextEditor txtNmPit4PhyAddr1;
        private UltraTextEditor txtNmPit4PhyAddr2;
        private UltraTextEditor txtNmPit4PhyCity;
        private UltraMaskedEdit txtNmPit4PhyZip;
        private UltraMaskedEdit txtNmPit4PhyZipext;
        private UltraTextEditor txtNmPit4CrdtAprovlNum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit4_scha_ownername;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit4_scha_ssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit4_scha_st_tx_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pit4_scha_ownr_percnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn p4_SchAID;
        /// <summary>
        /// Passed as the last argument to the scratch-pad dialog; it starts as an empty string.
        /// </summary>
        private string NMPIT4ID = "";
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton before it
        /// is placed, so the one created here is never shown.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        public GALREVANPIT4()
        {
            // Must run first: every step below reads designer-created controls, such as the grid's
            // position and the five override editors' ButtonsRight[0].
            InitializeComponent();

            /* Apply Formatting Redesign - Theme */
            ApplyTheme();

            // Anchor for the grid's side buttons, 10 px right of the grid and 10 px below its top.
            // For example, a grid at X=20, Y=40 with width 400 gives (430, 50), so Delete sits at
            // Y=70 and Delete All at Y=100.
            int dynempL = dgvPIT4SchA.Location.X + dgvPIT4SchA.Width + 10;
            int dynempT = dgvPIT4SchA.Location.Y + 10;

            //Get state information
            cboNmPit4PhyState.Items.Add("");
            // The blank item added just before the query results lets the state combo show "no
            // state". Each result is upper-cased before it is added.
            System.Data.DataTable dt1 = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                this.cboNmPit4PhyState.Items.Add(dt1.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboNmPit4Part1Month.Items.Add("");
            cboNmPit4Part2Month.Items.Add("");
            // Both month combos get the same list. Format "0#" zero-pads, so 3 becomes "03" and 12
            // stays "12".
            for (int j = 1; j <= 12; j++)
            {
                this.cboNmPit4Part1Month.Items.Add(j.ToString("0#"));
                this.cboNmPit4Part2Month.Items.Add(j.ToString("0#"));
            }

            cboNmPit4Part1Date.Items.Add("");
            cboNmPit4Part2Date.Items.Add("");
            // Days 01 to 31 are listed for every month; these combos do not tie the day to the
            // chosen month.
            for (int k = 1; k <= 31; k++)
            {
                this.cboNmPit4Part1Date.Items.Add(k.ToString("0#"));
                this.cboNmPit4Part2Date.Items.Add(k.ToString("0#"));
            }


            cboNmPit4Part1Year.Items.Add("");
            cboNmPit4Part2Year.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 1960 and are added as ints, unlike the
            // string months and days. Each year combo holds TaxYear − 1960 + 2 items, counting the
            // blank.
            for (int l = BraneNo.TaxYear; l >= 1960; l--)
            {
                this.cboNmPit4Part1Year.Items.Add(l);
                this.cboNmPit4Part2Year.Items.Add(l);
            }

            // Only direct children of the group box are visited. Matching compares exact runtime
            // type names, so controls inside nested containers, or of derived types, get none of
            // these handlers.
            foreach (Control ctrl in this.gbxNMCulturalCred.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                  && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                  && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtControl = (UltraMaskedEdit)ctrl;
                        // A masked edit with no right-side buttons gets the plain focus handlers.
                        // If its AccessibleDescription is "SCRATCHPAD", a button keyed "SCRATCH"
                        // is added, and double-clicking the field opens the scratch pad through
                        // fnScratchPadValue.
                        if (txtControl.ButtonsRight.Count == 0)
                        {
                            txtControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            if (txtControl.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton ebrSTScratch = new EditorButton();
                                ebrSTScratch.Appearance.Image = GALREVANResource.scratchpad;
                                ebrSTScratch.ButtonStyle = UIElementButtonStyle.ButtonSoft;
                                ebrSTScratch.Key = "SCRATCH";
                                txtControl.ButtonsRight.Add(ebrSTScratch);
                                txtControl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else
                        {
                            // A masked edit that already has right-side buttons from the designer
                            // is treated as an override field. Its button click goes to
                            // OverrideButtonClickTypeOne, which reads the Tag set in
                            // InitializeTagValue.
                            if (txtControl.ButtonsRight.Count > 0)
                            {
                                txtControl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                txtControl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                txtControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                txtControl.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor txtComboControl = (UltraComboEditor)ctrl;
                        txtComboControl.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        txtComboControl.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        // The wheel, drop-down and close-up handlers work together:
                        // ComboMouseWheel uses the open/closed state kept by the other two.
                        txtComboControl.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                        txtComboControl.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        txtComboControl.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                    }
                    else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lblQs = (LinkLabel)ctrl;
                        lblQs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }
                }

            }

            this.Disposed += new EventHandler(GALREVANPIT4_Disposed);
            // Added on top of any generic Leave handler from the loop above. That handler was
            // subscribed earlier, so it runs first.
            txtNmPit4PhyZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // Runs after the loop and indexes ButtonsRight[0], so each of the five editors it
            // names must have at least one right button by now.
            InitializeTagValue();

            /***************************************************/
            /* Generate Functions Buttons                      */
            /***************************************************/
            TalviRel.JALVOTIXFedContextMenu Fedfunctionbutton = new TalviRel.JALVOTIXFedContextMenu();

            //1. Generate Save Button
            cmdSave = Fedfunctionbutton.GenerateSaveButton();
            // Places Save in the group box's bottom-right corner with a 10 px margin. For example,
            // a 600×400 box and a 75×22 button give (515, 368).
            cmdSave.Location = new Point(gbxNMCulturalCred.Width - cmdSave.Width - 10, gbxNMCulturalCred.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Places Save in the tab order right after the last amount field.
            cmdSave.TabIndex = txtNmPit4ClaimntPryrcdt.TabIndex+1;
            this.gbxNMCulturalCred.Controls.Add(cmdSave);

            //2. Generate Context Menu for Right Click
            ContextMenuStrip ctext = Fedfunctionbutton.GenerateContextMenu();
            // Menu items are found by name keys below. ToolStripItemCollection's string indexer
            // returns null for a key that is missing, so each key must exist in the generated
            // menu, or the Click subscription throws.
            this.ContextMenuStrip = ctext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //3. Generate Delete Button-Main
            Infragistics.Win.Misc.UltraButton cmdDelete = Fedfunctionbutton.GenerateDeleteButton();
            cmdDelete.Size = new System.Drawing.Size(75, 22);
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Text = "Delete";
            // Delete and Delete All follow the grid in tab order, at +1 and +2.
            cmdDelete.TabIndex = dgvPIT4SchA.TabIndex + 1;
            cmdDelete.Location = new Point(dynempL, dynempT + 20);
            this.gbxNMCulturalCred.Controls.Add(cmdDelete);

            //4. Generate delete all button
            Infragistics.Win.Misc.UltraButton cmdDeleteAll = Fedfunctionbutton.GenerateDeleteButton();
            cmdDeleteAll.Size = new System.Drawing.Size(75, 22);
            cmdDeleteAll.Click += new System.EventHandler(cmdDeleteAll_Click);
            cmdDeleteAll.Name = "cmdDeleteAll";
            cmdDeleteAll.Text = "Delete All";
            cmdDeleteAll.TabIndex = dgvPIT4SchA.TabIndex + 2;
            cmdDeleteAll.Location = new Point(dynempL, dynempT + 50);
            this.gbxNMCulturalCred.Controls.Add(cmdDeleteAll);

            //5. Load default logic information
            LoadStoredValues();
            LoadDatagridInformations();

            /* Tool tips for PIT4 */
            Tooltip();
        }

        /// <summary>
        /// A ZIP that is exactly five characters after trimming, such as "87501", triggers a city
        /// and state lookup; "8750" skips it. Validation still runs either way, unless the error
        /// flag is already set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            if (txtNmPit4PhyZip.Text.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmPit4PhyZip");
            }

            if (!this.blnErrFlag)
            {
                this.ValidateInputs("txtNmPit4PhyZip");
            }
        }

        /// <summary>
        /// Acts only for the name "txtNmPit4PhyZip"; any other name does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtNmPit4PhyZip")
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtNmPit4PhyZip.Text.Trim());
                // On a match, the first row's city and state fill the fields, and the city, state
                // and ZIP backgrounds and error marks are cleared. With no match, city, state and
                // the ZIP itself are emptied, so an unknown five-digit ZIP is blank before
                // ValidateInputs runs.
                if (dt.Rows.Count > 0)
                {
                    this.txtNmPit4PhyCity.Text = dt.Rows[0]["city"].ToString();
                    this.txtNmPit4PhyCity.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(txtNmPit4PhyCity, "");
                    this.cboNmPit4PhyState.Value = dt.Rows[0]["state"].ToString();
                    this.cboNmPit4PhyState.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(cboNmPit4PhyState, "");
                    txtNmPit4PhyZip.Appearance.BackColor = Color.White;
                    this.errproSTNM.SetError(txtNmPit4PhyZip, "");
                }
                else
                {
                    this.txtNmPit4PhyCity.Text = "";
                    this.cboNmPit4PhyState.SelectedIndex = -1;
                    this.txtNmPit4PhyZip.Text = "";
                }
            }
        }

        private void InitializeTagValue()
        {
            this.txtNmPit4ProjectTotElrevan.ButtonsRight[0].Tag = "NMPIT4#" + this.lblNmPit4ProjectTotElrevan.Text.Replace(".", "") + "#nm_pit4#nm_pit4_project_tot_elrevan#1001";
            this.txtNmPit4CurApprvElrevan.ButtonsRight[0].Tag = "NMPIT4#" + this.lblNmPit4CurApprvElrevan.Text.Replace(".", "") + "#nm_pit4#nm_pit4_cur_apprv_elrevan#1001";
            this.txtNmPit4PriApprvElrevan.ButtonsRight[0].Tag = "NMPIT4#" + this.lblNmPit4PriApprvElrevan.Text.Replace(".", "") + "#nm_pit4#nm_pit4_pri_apprv_elrevan#1001";
            this.txtNmPit4CurrentAppamt.ButtonsRight[0].Tag = "NMPIT4#" + this.lblNmPit4CurrentAppamt.Text.Replace(".", "") + "#nm_pit4#nm_pit4_current_appamt#1001";
            this.txtNmPit4ClaimntPryrcdt.ButtonsRight[0].Tag = "NMPIT4#" + this.lblNmPit4ClaimntPryrcdt.Text.Replace(".", "") + "#nm_pit4#nm_pit4_claimnt_pryrcdt#1001";
        }

        #region "UI Related Code"

        /// <summary>
        /// Highlights the focused text editor with a solid border and a yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = ((UltraTextEditor)(sender));
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Called from every enter handler so the help shown matches the field that has focus.
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = ((UltraTextEditor)(sender));
            txtControl.BorderStyle = UIElementBorderStyle.Etched;
            txtControl.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = ((UltraMaskedEdit)(sender));
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable masks whose InputMask contains "double" are highlighted and have their
            // text selected. A zero value such as "0.00" is cleared so the user types over an
            // empty field.
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtControl.SelectAll();

                if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                {
                    txtControl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the etched border, and the white background only if the field is editable.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = ((UltraMaskedEdit)(sender));
            txtControl.BorderStyle = UIElementBorderStyle.Etched;
            if (!txtControl.ReadOnly)
            {
                txtControl.Appearance.BackColor = Color.White;
            }
            // For "double" masks, blank or zero text is replaced with the trimmed NullText, so
            // zero shows the same as empty. This happens even for read-only fields here, unlike
            // the override version.
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else
                {
                    if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Lets Up and Down act like Shift+Tab and Tab inside text and masked editors. Focus may
        /// sit in an editor's inner text box, so the active control's parent is checked too.
        /// Setting Handled stops the editor's own arrow behavior before the synthetic key is sent.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool bCatchMaskTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bCatchMaskTextBox = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    bCatchMaskTextBox = true;
                }
            }
            if (bCatchMaskTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            // "+{Tab}" is SendKeys notation for Shift+Tab, which moves focus to
                            // the previous control.
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = ((UltraMaskedEdit)(sender));
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            // Override fields select all their text on entry whether or not they are read-only,
            // and their background is never changed.
            txtControl.SelectAll();

            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                {
                    txtControl.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = ((UltraMaskedEdit)(sender));
            txtControl.BorderStyle = UIElementBorderStyle.Etched;
            // Same zero-to-NullText rule as AfterMaskedTextBoxLeave, but applied only when the
            // field is editable.
            if (txtControl.InputMask.IndexOf("double") != -1 && !txtControl.ReadOnly)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else
                {
                    if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right button
            // keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActv = (UltraMaskedEdit)this.ActiveControl;
                if (txtActv.ButtonsRight.Count == 1 && txtActv.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Data is verified and saved first, and the dialog opens only when that leaves
                    // blnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (!this.blnErrFlag)
                    {
                        string strClmForm = "", strCtrlID = "", strTable = "", strColumn = "";
                        string[] strSplitText = txtActv.ButtonsRight[0].Tag.ToString().Split('#');

                        strClmForm = strSplitText[0];
                        strCtrlID = strSplitText[1];
                        strTable = strSplitText[2];
                        strColumn = strSplitText[3];

                        // The Tag's first four '#' fields, the "nm" code and NMPIT4ID go to the
                        // modal scratch pad. Recalculation and reload follow only if the dialog
                        // sets gblnNeedToCallCalculation.
                        jalriFenStateScratchPad xfrmZentaNexScratchPad = new jalriFenStateScratchPad("nm", strClmForm, strCtrlID, strTable, strColumn, NMPIT4ID.ToString());
                        xfrmZentaNexScratchPad.ShowDialog();

                        //Call Calculation
                        if (xfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves before opening the override dialog, and stops if verification sets blnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                string strClmForm = "", strCtrlID = "", strTable = "", strColumn = "", strCalType = "";
                string[] strSplitText = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strClmForm = strSplitText[0];
                strCtrlID = strSplitText[1];
                strTable = strSplitText[2];
                strColumn = strSplitText[3];
                strCalType = strSplitText[4];

                // The global bypass flag is cleared before the dialog so only this dialog can set
                // it.
                BraneNo.gblnCanBypassWarn = false; // Clear the override
                frmGALREVANOverride xfrmGALREVANOverride = new frmGALREVANOverride(strClmForm, strCtrlID, strTable, strColumn, strCalType);
                xfrmGALREVANOverride.ShowDialog();
                //If Override is done then call calculation function
                //To decide how data should be validate against core calculation
                if (!BraneNo.gblnCanBypassWarn)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                // Cleared again so a true value does not carry over to other screens that read
                // this shared flag.
                BraneNo.gblnCanBypassWarn = false; // Clear the override
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor comboControl = (UltraComboEditor)sender;
            comboControl.BorderStyle = UIElementBorderStyle.Solid;

            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor comboControl = (UltraComboEditor)sender;
            comboControl.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Wheel scrolling is blocked by default. It is allowed when the pointer is over the combo
        /// itself, or over its open list, so scrolling elsewhere on the form does not change a
        /// combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bolsuppress = true;

            //It checks if the pointer is outside of the control. 
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                bolsuppress = false;
            }

            if (this.mblnisDropDownShowed)
            {
                //dropdown showed
                int dropWidth = combo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // width is used instead.
                if (dropWidth == 0)
                    dropWidth = combo.Width;

                //this is the drop down rectangle
                Rectangle dropRect = new Rectangle(0,
                                                   combo.Height,
                                                   dropWidth,
                                                  (combo.Height - 2 /*this is the difference height */) * combo.MaxDropDownItems);
                // The list area is estimated below the combo. For example, Height 22 and
                // MaxDropDownItems 8 give a rectangle starting at y=22 that is 20 × 8 = 160 px
                // tall.
                if (dropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    bolsuppress = false;
                }
            }

            HandledMouseEventArgs handledArgs = e as HandledMouseEventArgs;
            if (handledArgs != null)
            {
                // Handled is set only when the arguments are HandledMouseEventArgs; otherwise the
                // wheel event goes through unchanged.
                handledArgs.Handled = bolsuppress;
            }
        }

        #endregion

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // An empty mode string deletes from the nm_pit4_scha grid; Delete All passes "ALL"
            // instead.
            this.DeleteAction("nm_pit4_scha", dgvPIT4SchA, "");
        }

        private void cmdDeleteAll_Click(object sender, System.EventArgs e)
        {
            this.DeleteAction("nm_pit4_scha", dgvPIT4SchA,"ALL");
        }

        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llblControl = (LinkLabel)sender;
            // A link with a blank Tag does nothing. Otherwise the next panel name is set globally,
            // for example Tag " income1 " becomes "LINKCTRL#INCOME1", and this control disposes
            // itself.
            if (llblControl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblControl.Tag.ToString().ToUpper().Trim();//to call individual panel Ex:Income1
                this.Dispose();
            }
        }

        /// <summary>
        /// Verification runs first and sets blnErrFlag. Stored values are reloaded only when it is
        /// false, and the grid only when mblnErrFlag is false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!this.blnErrFlag)
            {
                //Load stored data after the save for verification
                LoadStoredValues();
            }

            if (!this.mblnErrFlag)
            {
                //Load PIT4 Schedule A datagridview after the save for verification
                LoadDatagridInformations();
            }

            //Save store data only when we have error free data

            if (!this.blnErrFlag && !this.mblnErrFlag)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }
    }
}
