/*
 * Builds a data-entry screen by reading form tables through XMLFormConnect and picking what to
 * show from a stored first-certification date: section 1, section 2, or an override message when
 * the date is incomplete. The constructor fills the month and year combo boxes and creates the
 * save, add, edit and delete buttons. It also attaches focus, arrow-key and scratch-pad handlers
 * to the editors, then loads stored values and reloads both summaries. The enter and leave
 * handlers change border and background, and in numeric masked editors they clear a zero on entry
 * and put the null text back on exit. Save verifies first, and only when neither error flag is set
 * does it recalculate and reload stored values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT604 : UserControl
    {
        /// <summary>
        /// Holds ccorp_ein from the first ccorp_label row, or stays empty when that table has no
        /// rows; it is assigned before LoadStoredValues runs.
        /// </summary>
        string strccorpEIN = "";
        public SYRONOGenCT604()
        {
            // Must run first, because every designer control used below is created here.
            InitializeComponent();

            ApplyTheme();

            SwitchToCorForm();

            // This starting size fits the section 1 layout; the date check below may shrink it for
            // section 2 or for the override message.
            gbxInput604.Size = new System.Drawing.Size(618, 1420);
            // If scorp_label has any row, the certification date is read from ny_scorp_ct3s and
            // gbxSchE and gbxSchL are disabled; otherwise the date is read from ny_ct3.
            dtDatas = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            if (dtDatas.Rows.Count > 0)
            {
                gbxSchE.Enabled = false;
                gbxSchL.Enabled = false;
                dtData = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_scorp_ct3s");
            }
            else
            {
                dtData = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_ct3");
            }

            #region common buttons and common button events
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();

            UltraButton btnSave = new UltraButton();
            btnSave = objFedContextMenu.GenerateSaveButton();
            // The save button starts at the section 1 position, and the date branch below moves it
            // when section 2 is chosen.
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Location = new Point(519, 1370);
            gbxInput604.Controls.Add(btnSave);
            #endregion

            #region date condition check for section 1 & 2
            if (dtData.Rows.Count > 0)
            {
                string strFirstCertMonth = "";
                string strFirstCertDay = "";
                // Only the first row is read, and a section is chosen only when year, month and
                // day are all non-empty.
                string strFirstCertYear = dtData.Rows[0]["ny_604_first_cert_year"].ToString();
                strFirstCertMonth = dtData.Rows[0]["ny_604_first_cert_mon"].ToString();
                strFirstCertDay = dtData.Rows[0]["ny_604_first_cert_day"].ToString();
                if (strFirstCertYear != "" && strFirstCertMonth != "" && strFirstCertDay != "")
                {
                    // Year and month go through BraneNo.FormatAmount so they compare as numbers;
                    // the day is not compared. For example, year 2005 with month 3 shows section
                    // 1, while 2005 with month 4, or any later year, shows section 2.
                    if (BraneNo.FormatAmount(dtData.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005 || (BraneNo.FormatAmount(dtData.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(dtData.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                    {
                        gbxInput604Sec1.Visible = true;
                        gbxInput604Sec2.Visible = false;
                        gbxInput604.Size = new System.Drawing.Size(618, 1420);
                        btnSave.Location = new Point(519, 1370);
                        gbxInput604.Controls.Add(btnSave);
                    }
                    else
                    {
                        // Section 2 is moved to the top so it takes the place of the hidden
                        // section 1. The group box shrinks by 150 pixels, from 1420 to 1270, and
                        // the save button moves up by the same amount, from 1370 to 1220.
                        gbxInput604Sec2.Visible = true;
                        gbxInput604Sec1.Visible = false;
                        gbxInput604Sec2.Location = new Point(0,14);
                        gbxInput604.Size = new System.Drawing.Size(618, 1270);
                        btnSave.Location = new Point(519, 1220);
                        gbxInput604.Controls.Add(btnSave);
                    }

                    gbxFrm604OverrideMsg.Visible = false;
                }
                else
                {
                    // When any date part is blank, both sections are hidden and only the override
                    // message shows, in a box 110 pixels high; if dtData has no rows at all, none
                    // of these visibility settings run.
                    gbxFrm604OverrideMsg.Visible = true;
                    gbxInput604Sec1.Visible = false;
                    gbxInput604Sec2.Visible = false;
                    gbxFrm604OverrideMsg.Location = new Point(0,2);
                    gbxInput604.Size = new System.Drawing.Size(610, 110);
                }
            }
            #endregion
            #region date field fill datatable data for section 1 / month and year controls set selected index
            DataTable ddt = XMLFormConnect.XMLQuery("select ccorp_ein from ccorp_label");
            if (ddt.Rows.Count > 0)
            {
                strccorpEIN = ddt.Rows[0]["ccorp_ein"].ToString();
            }
            // Each month combo starts with a blank item, so index 0 means no month was chosen.
            cboCTBY1Month.Items.Add("");
            cboCTBY2Month.Items.Add("");
            cboCTBY3Month.Items.Add("");
            cboCTBY4Month.Items.Add("");
            cboCTBY5Month.Items.Add("");

            cboBY1Month.Items.Add("");
            cboBY2Month.Items.Add("");
            cboBY3Month.Items.Add("");
            cboBY4Month.Items.Add("");

            cboFIOBY1MonthSec2.Items.Add("");
            cboFIOBY2MonthSec2.Items.Add("");
            cboFIOBY3MonthSec2.Items.Add("");
            cboFIOBY4MonthSec2.Items.Add("");

            cboFIOBY1Month.Items.Add("");
            cboFIOBY2Month.Items.Add("");
            cboFIOBY3Month.Items.Add("");
            cboFIOBY4Month.Items.Add("");
            cboFIOBY5Month.Items.Add("");

            cboSchBTYFromMon.Items.Add("");
            cboSchBTYToMon.Items.Add("");

            cboSchITYFromMonSec2.Items.Add("");
            cboSchITYToMonSec2.Items.Add("");

            // i.ToString("0#") pads to two digits, so 1 becomes "01" and 12 stays "12"; after the
            // blank each month combo holds "01" through "12", thirteen items in all.
            for (int i = 1; i < 13; i++)
            {
                cboCTBY1Month.Items.Add(i.ToString("0#"));
                cboCTBY2Month.Items.Add(i.ToString("0#"));
                cboCTBY3Month.Items.Add(i.ToString("0#"));
                cboCTBY4Month.Items.Add(i.ToString("0#"));
                cboCTBY5Month.Items.Add(i.ToString("0#"));

                cboBY1Month.Items.Add(i.ToString("0#"));
                cboBY2Month.Items.Add(i.ToString("0#"));
                cboBY3Month.Items.Add(i.ToString("0#"));
                cboBY4Month.Items.Add(i.ToString("0#"));

                cboFIOBY1Month.Items.Add(i.ToString("0#"));
                cboFIOBY2Month.Items.Add(i.ToString("0#"));
                cboFIOBY3Month.Items.Add(i.ToString("0#"));
                cboFIOBY4Month.Items.Add(i.ToString("0#"));
                cboFIOBY5Month.Items.Add(i.ToString("0#"));

                cboFIOBY1MonthSec2.Items.Add(i.ToString("0#"));
                cboFIOBY2MonthSec2.Items.Add(i.ToString("0#"));
                cboFIOBY3MonthSec2.Items.Add(i.ToString("0#"));
                cboFIOBY4MonthSec2.Items.Add(i.ToString("0#"));

                cboSchBTYFromMon.Items.Add(i.ToString("0#"));
                cboSchBTYToMon.Items.Add(i.ToString("0#"));

                cboSchITYFromMonSec2.Items.Add(i.ToString("0#"));
                cboSchITYToMonSec2.Items.Add(i.ToString("0#"));

            }

            // Each year combo also starts with a blank item, so it can show an unset year.
            cboCTBY1Year.Items.Add("");
            cboCTBY2Year.Items.Add("");
            cboCTBY3Year.Items.Add("");
            cboCTBY4Year.Items.Add("");
            cboCTBY5Year.Items.Add("");

            cboFIOBY1Year.Items.Add("");
            cboFIOBY2Year.Items.Add("");
            cboFIOBY3Year.Items.Add("");
            cboFIOBY4Year.Items.Add("");
            cboFIOBY5Year.Items.Add("");

            cboBY1Year.Items.Add("");
            cboBY2Year.Items.Add("");
            cboBY3Year.Items.Add("");
            cboBY4Year.Items.Add("");

            cboFIOBY1YearSec2.Items.Add("");
            cboFIOBY2YearSec2.Items.Add("");
            cboFIOBY3YearSec2.Items.Add("");
            cboFIOBY4YearSec2.Items.Add("");

            cboSchBTYFromYr.Items.Add("");
            cboSchBTYToYr.Items.Add("");

            cboSchITYFromYrSec2.Items.Add("");
            cboSchITYToYrSec2.Items.Add("");

            // Years are added newest first, from BraneNo.TaxYear down to 1995 inclusive, and they
            // are added as integers rather than strings; each year combo gets TaxYear - 1995 + 1
            // items after the blank.
            for (int i = BraneNo.TaxYear; i >= 1995; i--)
            {
                cboCTBY1Year.Items.Add(i);
                cboCTBY2Year.Items.Add(i);
                cboCTBY3Year.Items.Add(i);
                cboCTBY4Year.Items.Add(i);
                cboCTBY5Year.Items.Add(i);

                cboFIOBY1Year.Items.Add(i);
                cboFIOBY2Year.Items.Add(i);
                cboFIOBY3Year.Items.Add(i);
                cboFIOBY4Year.Items.Add(i);
                cboFIOBY5Year.Items.Add(i);

                cboBY1Year.Items.Add(i);
                cboBY2Year.Items.Add(i);
                cboBY3Year.Items.Add(i);
                cboBY4Year.Items.Add(i);

                cboFIOBY1YearSec2.Items.Add(i);
                cboFIOBY2YearSec2.Items.Add(i);
                cboFIOBY3YearSec2.Items.Add(i);
                cboFIOBY4YearSec2.Items.Add(i);

                cboSchBTYFromYr.Items.Add(i);
                cboSchBTYToYr.Items.Add(i);

                cboSchITYFromYrSec2.Items.Add(i);
                cboSchITYToYrSec2.Items.Add(i);
            }
            // Runs only after every combo is filled, so stored month and year values can match
            // existing items when they are selected.
            LoadStoredValues();
            #endregion
            // Menu items are looked up by key below, so each key must exist in the menu that
            // GenerateContextMenu returns, or the lookup yields null and the += throws.
            ContextMenuStrip objContext = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContext;

            #region common context menu events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion

            #region common buttons and event  for section 1 & 2
            // Section 1's add, edit and delete buttons follow txtApprTax in tab order with
            // consecutive TabIndex values, and are placed inside gbxInput604Sec1.
            UltraButton btnAdd = new UltraButton();
            btnAdd = objFedContextMenu.GenerateAddButton();
            btnAdd.Name = "cmdAdd";
            btnAdd.Click += new EventHandler(cmdAdd_Click);
            btnAdd.Location = new Point(492, 1171);
            btnAdd.Size = new System.Drawing.Size(55, 19);
            btnAdd.TabIndex = txtApprTax.TabIndex + 1;
            gbxInput604Sec1.Controls.Add(btnAdd);

            UltraButton btnEdit = new UltraButton();
            btnEdit = objFedContextMenu.GenerateEditButton();
            btnEdit.Name = "cmdEdit";
            btnEdit.Click += new EventHandler(cmdEdit_Click);
            btnEdit.Location = new Point(492, 1196);
            btnEdit.Size = new System.Drawing.Size(55, 19);
            btnEdit.TabIndex = btnAdd.TabIndex + 1;
            gbxInput604Sec1.Controls.Add(btnEdit);

            UltraButton btnDelete = new UltraButton();
            btnDelete = objFedContextMenu.GenerateDeleteButton();
            btnDelete.Name = "cmdDelete";
            btnDelete.Click += new EventHandler(cmdDelete_Click);
            btnDelete.Location = new Point(492, 1220);
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = btnEdit.TabIndex + 1;
            gbxInput604Sec1.Controls.Add(btnDelete);

            //Manupulate button
            UltraButton btnAddM = new UltraButton();
            // Section 2 reuses the btnAdd, btnEdit and btnDelete variables with fresh buttons from
            // the generator. These are wired to the M handlers and follow txtApprTaxSec2 in tab
            // order inside gbxInput604Sec2, so each button name repeats only under a different
            // parent.
            btnAdd = objFedContextMenu.GenerateAddButton();
            btnAdd.Name = "cmdAdd";
            btnAdd.Click += new EventHandler(cmdAddM_Click);
            btnAdd.Location = new Point(495, 1073);
            btnAdd.Size = new System.Drawing.Size(55, 19);
            btnAdd.TabIndex = txtApprTaxSec2.TabIndex + 1;
            gbxInput604Sec2.Controls.Add(btnAdd);

            UltraButton btnEditM = new UltraButton();
            btnEdit = objFedContextMenu.GenerateEditButton();
            btnEdit.Name = "cmdEdit";
            btnEdit.Click += new EventHandler(cmdEditM_Click);
            btnEdit.Location = new Point(495, 1098);
            btnEdit.Size = new System.Drawing.Size(55, 19);
            btnEdit.TabIndex = btnAdd.TabIndex + 1;
            gbxInput604Sec2.Controls.Add(btnEdit);

            UltraButton btnDeleteM = new UltraButton();
            btnDelete = objFedContextMenu.GenerateDeleteButton();
            btnDelete.Name = "cmdDelete";
            btnDelete.Click += new EventHandler(cmdDeleteM_Click);
            btnDelete.Location = new Point(497, 1123);
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = btnEdit.TabIndex + 1;
            gbxInput604Sec2.Controls.Add(btnDelete);

            #endregion

            // Double-clicking a grid row goes to the section 1 grid handler for dgvNYSchH and the
            // section 2 handler for dgvNYSchM.
            dgvNYSchH.DoubleClick += new EventHandler(dgvNYSchH_DoubleClick);
            dgvNYSchM.DoubleClick += new EventHandler(dgvNYSchM_DoubleClick);

            #region common events for text editor and masked text editor section 1 and 2
            // Controls returns only the direct children of gbxInput604, so editors nested inside
            // the section group boxes are not visited by this loop.
            foreach (Control ctl in gbxInput604.Controls)
            {
                // Types are matched by full type name, so subclasses of these types neither match
                // these exclusions nor the editor checks below.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        var maskTxt = ((UltraMaskedEdit)ctl);
                        // A masked editor with no right-side buttons gets the enter, leave and
                        // arrow-key handlers when it is editable; when it is read-only it takes
                        // the group box background and loses its border.
                        if (maskTxt.ButtonsRight.Count == 0)
                        {
                            if (!maskTxt.ReadOnly)
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else if (maskTxt.ReadOnly)
                            {
                                maskTxt.Appearance.BackColor = gbxInput604.BackColor;
                                maskTxt.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (maskTxt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. If it is keyed
                            // "SCRATCH" and visible, the field stays editable and a double-click
                            // opens the scratch-pad value.
                            if (maskTxt.ButtonsRight[0].Key == "SCRATCH" && maskTxt.ButtonsRight[0].Visible)
                            {
                                maskTxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                maskTxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                maskTxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                maskTxt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button makes the field read-only. A hidden
                                // button gives it the flat look, and a visible one gets the
                                // override enter and leave handlers, which style the field without
                                // highlighting it.
                                maskTxt.ReadOnly = true;
                                if (!maskTxt.ButtonsRight[0].Visible)
                                {
                                    maskTxt.Appearance.BackColor = gbxInput604.BackColor;
                                    maskTxt.BorderStyle = UIElementBorderStyle.None;
                                }
                                else if (maskTxt.ButtonsRight[0].Visible)
                                {
                                    ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // A plain text editor gets the highlight handlers only when editable, but
                        // arrow-key navigation in every case.
                        if (!((UltraTextEditor)ctl).ReadOnly)
                        {
                            ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        }

                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion

            #region scratchpad values events for all controls

            // These editors are wired for scratch-pad double-click here, apart from the loop
            // above.
            txtEmpNoSchCTY.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAvgPropValueA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAvgPropValueB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchETaxFac.DoubleClick += new EventHandler(fnScratchPadValue);
            txtClaimTaxBefPropTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtApprTax.DoubleClick += new EventHandler(fnScratchPadValue);

            txtEmpNoSchJTYSec2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAvgPropValueASec2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesASec2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAvgPropValueBSec2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesBSec2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchLTaxFacSec2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtClaimTaxBefPropTaxSec2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtApprTaxSec2.DoubleClick += new EventHandler(fnScratchPadValue);

            #endregion

            #region unlock events for override controls

            // The editor button on both franchise tax fields goes to the same override handler.
            txtFranchiseTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFranchiseTaxSec2.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            #endregion

            // Summaries and tooltips are loaded last, after the stored values and all handlers are
            // in place.
            ReloadSummary();
            ReloadSummaryM();
            Tooltip();
        }

        #region Events functions  for section 1 & 2
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            #region style setting
            // The hard cast means this handler may only be attached to UltraTextEditor controls.
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Rounded4;
            objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            #endregion
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            #region style setting
            UltraTextEditor objSender = (UltraTextEditor)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            objSender.Appearance.BackColor = Color.White;
            #endregion
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            #region style setting
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Rounded4;
            if (objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly)
            {
                objSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                objSender.SelectAll();
                if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                {
                    objSender.Text = "";
                }
            }
            #endregion
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            #region style setting
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            // The background is reset only for editable fields, so read-only fields keep the group
            // box color set in the constructor.
            if (!objSender.ReadOnly)
                objSender.Appearance.BackColor = Color.White;
            // Blank or zero numeric text is replaced by the trimmed NullText, so an untouched or
            // zero amount shows the same placeholder.
            if (objSender.InputMask.IndexOf("double") != -1)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }
            #endregion
        }
        /// <summary>
        /// /keydown event for arrow based tab navigation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsNullTextProp = false;

            // Arrow navigation applies when the active control is a masked or text editor, or when
            // its parent is an UltraTextEditor; ActiveControl must not be null here, or the type
            // check throws.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsNullTextProp = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsNullTextProp = true;
            }
            if (IsNullTextProp)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the arrow's normal effect. Down sends Tab and Up sends
                    // Shift+Tab, where "+" is the SendKeys code for Shift.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            #region style setting
            // Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and never
            // changes the background, so override fields keep their read-only look.
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Rounded4;
            objSender.SelectAll();
            // A zero amount is cleared only in an editable numeric field; for a read-only override
            // field the text stays as it is.
            if (objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly && objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
            {
                objSender.Text = "";
            }

            #endregion
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            #region
            UltraMaskedEdit objSender = (UltraMaskedEdit)sender;
            objSender.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, NullText is restored only when the field is not
            // read-only, and the background is never touched.
            if (objSender.InputMask.IndexOf("double") != -1 && !objSender.ReadOnly)
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if (objSender.Text.Trim() != "" && Convert.ToDouble(objSender.Text) == 0)
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }
            #endregion
        }
        #endregion

        #region Form functions

        private void LanvoBexCT604P1_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form content held by XMLFormConnect to file when the control is
            // disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region button functions
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // CalculateRefundMeter and LoadStoredValues run only when neither mblnErrFlag nor
            // mblnIsExceptionThrown is set after verification.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                // Reloading after the calculation refreshes the screen with the values just saved
                // and computed.
                LoadStoredValues();
            }
        }
        #endregion
    }
}
