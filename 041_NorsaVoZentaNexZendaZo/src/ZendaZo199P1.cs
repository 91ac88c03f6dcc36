/*
 * Builds a WinForms input screen whose controls sit in three group boxes: an indicator box, an
 * input box and an override-message box. The constructor attaches a shared context menu and a
 * generated save button. It then reads f1120_return_type_ind from biz_auth_access; only the value
 * 2 shows the indicator box, and the input box is enabled only if ca_ccorp_f199 holds a completion
 * flag of "1". Otherwise the message box is moved to the top left. Afterwards it fills the date
 * lists, calls LoadStoredValues and hooks focus, key and button handlers onto the masked and text
 * editors by type, while ClearInputScreen and ResetAllErrProMsgs blank fields and error marks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZo199P1 : UserControl
    {
        /// <summary>
        /// Holds the result of whichever query ran last; the constructor reuses it, so the
        /// biz_auth_access rows are replaced by the ca_ccorp_f199 rows.
        /// </summary>
        private DataTable dtResData;
        bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false, mblnisDropDownShowed = false;
        /// <summary>
        /// ca_compl_f199_ind starts as an empty string, so when no ca_ccorp_f199 row is read, the
        /// later check treats the form as not completed.
        /// </summary>
        string strSqlQuery = "", ca_compl_f199_ind = "", ca_org_filing_fee_ind = "";
        /// <summary>
        /// Parsed from the first biz_auth_access row; 2 is the only value that opens the input
        /// groups.
        /// </summary>
        int f1120_return_type_ind;

        private IContainer components;
        /// <summary>
        /// Shows per-control error messages; ResetAllErrProMsgs clears them by setting an empty
        /// message.
        /// </summary>
        private ErrorProvider errproSTCA;
        private UltraToolTipManager ttmSTCA;
        private GroupBox gbxFormOverrideMsg;
        private Label label10;
        private Label lblFormOverrideMsg;
        private GroupBox gbxInputsInd;
        private Label label65;
        private CheckBox chkCAComplFormInd;
        private Label lblF199return;
        private Label label66;
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtcaGrossReceipts;
        private UltraMaskedEdit txtPMBNumber;
        private Label lblPMBNumber;
        private UltraMaskedEdit txtcaCCTotExpenses;
        private UltraMaskedEdit txtcaCCgrossSalesSour;
        private LinkLabel llblSt3509;
        private LinkLabel llblStpart2ln18;
        private UltraOptionSet rdocafilingfee;
        private Label label63;
        private Label label64;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private LinkLabel llblStpart2ln8;
        private UltraMaskedEdit txtcaCCUseTax;
        private Label label52;
        private Label label53;
        private Label label54;
        private UltraMaskedEdit txtcaCCPenInterest;
        private Label label55;
        private Label label56;
        private Label label58;
        private Label label59;
        private UltraMaskedEdit txtcaCCTotPayment;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label49;
        private Label label50;
        private Label label51;
        private UltraMaskedEdit txtcaCCCostOtherbasis;
        private Label label36;
        private Label label37;
        private Label label38;
        private UltraMaskedEdit txtcaCCCostGoods;
        private Label label39;
        private Label label40;
        private Label label41;
        private UltraMaskedEdit txtcaCCGrossContri;
        private Label label42;
        private Label label44;
        private Label label45;
        private UltraMaskedEdit txtcaCCGrossDues;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label34;
        private Label label35;
        private Label label28;
        private UltraComboEditor cboFiledIRSYear;
        private Label label29;
        private UltraComboEditor cboFiledIRSDay;
        private UltraComboEditor cboFiledIRSMonth;
        private Label label31;
        private Label label32;
        private UltraOptionSet rdoca10231024pen;
        private Label label33;
        private Label label22;
        private UltraOptionSet rdocaOrgUnderAudit;
        private Label label23;
        private Label label24;
        private UltraOptionSet rdocaOrgtaxableInc;
        private Label label25;
        private Label label26;
        private UltraOptionSet rdocaOrgLimLiabil;
        private Label label27;
        private CheckBox chkcaOrgFilingfee;
        private Label label20;
        private Label label21;
        private Label label57;
        private Label lblgrossreci;
        private Label label18;
        private UltraOptionSet rdocaOrgExempt;
        private Label label19;
        private Label label16;
        private UltraOptionSet rdocaExemptSestion;
        private Label label17;
        private Label label14;
        private UltraOptionSet rdocaOrgChangeActi;
        private Label label15;
        private UltraTextEditor txtcaParentname;
        private Label lblparentname;
        private Label label12;
        private UltraOptionSet rdocaOrgGroupExemp;
        private Label label13;
        private Label label43;
        private UltraOptionSet rdocaGroupfiling;
        private Label lblOutofstate;
        private CheckBox chkcaschHFormInd;
        private CheckBox chkca990PFFormInd;
        private CheckBox chkca990TFormInd;
        private Label label8;
        private Label label9;
        private Label label11;
        private Label label7;
        private CheckBox chkcaOtherFormInd;
        private CheckBox chkcaAccrualFormInd;
        private CheckBox chkcaCashFormInd;
        private Label label30;
        private UltraComboEditor cboYear;
        private Label lblZip;
        private UltraComboEditor cboDay;
        private UltraComboEditor cboMonth;
        private Label lblDate;
        private UltraComboEditor cboFinalReturn;
        private Label label5;
        private Label label6;
        private Label label3;
        private Label label4;
        private UltraOptionSet rdocaIRCreturn;
        private Label label1;
        private Label label2;
        private UltraOptionSet rdocaAmdreturn;
        private Label lblCASCorpType;
        private Label lblA;
        private UltraOptionSet rdocaFirstreturn;
        private UltraTextEditor txtcaaddinformation;
        private Label lbladdinfo;
        private UltraMaskedEdit txtCorpNumber;
        private Label lblCorpNumber;
        private Label lblMainHead;
        private CheckBox chkCA990OthSeriesInd;

        /// <summary>
        /// Order matters here: the menu and button are wired first, then the access check decides
        /// which group boxes show, then the lists are filled before LoadStoredValues runs, and
        /// handlers are attached last.
        /// </summary>
        public ZendaZo199P1()
        {
            InitializeComponent();

            ApplyTheme();
            // Set early because the error dialog in the catch below reports this name.
            BraneNo.gstrControlName = Name;

            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenuStrip = menu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Indexing by key assumes the generated menu contains these items; only the
            // scratch-pad item is checked with ContainsKey before it is wired.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton SaveButton = menu.GenerateSaveButton();
            // Places the button 15 pixels in from the right and bottom edges of gbxInputsInd; for
            // a 600 by 400 box and a 75 by 23 button it lands at (510, 362).
            SaveButton.Location = new Point(gbxInputsInd.Width - SaveButton.Width - 15, gbxInputsInd.Height - SaveButton.Height - 15);
            SaveButton.Click += new System.EventHandler(cmdSave_Click);
            // Takes txtcaCCUseTax's TabIndex plus one, so the button follows that field in the tab
            // order.
            SaveButton.TabIndex = txtcaCCUseTax.TabIndex + 1;
            gbxInputsInd.Controls.Add(SaveButton);


            dtResData = XMLFormConnect.XMLQuery("select f1120_return_type_ind from biz_auth_access");

            if (dtResData.Rows.Count > 0)
            {
                // FormatInt converts the text of the first row's value; any rows after the first
                // are ignored.
                f1120_return_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1120_return_type_ind"].ToString());

                if (f1120_return_type_ind == 2)
                {
                    // Names the region reported by the error dialog if the following query fails.
                    BraneNo.gstrRegionName = "ZALDATIARetrive";

                    try
                    {
                        gbxInputsInd.Visible = true;
                        strSqlQuery = "select ca_ccorp_f199ID,ca_compl_f199_ind from ca_ccorp_f199";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            // Only the first row's flag is read.
                            ca_compl_f199_ind = dtResData.Rows[0]["ca_compl_f199_ind"].ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The failure is shown in a modal dialog with the control name, region,
                        // file name and exception message, and then this control is disposed.
                        draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmSendError.ShowDialog();
                        this.Dispose();
                    }

                    // "1" is the only value that enables the inputs; any other value, including
                    // the initial empty string, leaves them disabled.
                    if (ca_compl_f199_ind == "1")
                    {
                        gbxInputs.Enabled = true;
                    }
                    else
                    {
                        gbxInputs.Enabled = false;
                    }
                }
                else
                {
                    // For a return type other than 2, only the message box is made visible and
                    // moved; the other two groups keep the visibility set in the designer.
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(16, 32);
                }

            }
            else
            {
                // With no access row at all, both input groups are hidden explicitly and only the
                // message is shown.
                gbxInputsInd.Visible = false;
                gbxInputs.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(16, 32);
            }

            // A leading empty item lets each list show no selection; the "0#" format pads to two
            // digits, so months read "01" to "12" and days "01" to "31".
            cboMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboMonth.Items.Add(i.ToString("0#"));
            }
            cboDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }
            cboYear.Items.Add("");
            // Years are added as integers in descending order rather than as strings; if TaxYear
            // is T, the list holds the blank item followed by T+1 down to 1890, which is T-1888
            // numbers.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboYear.Items.Add(i);
            }
            cboFiledIRSMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboFiledIRSMonth.Items.Add(i.ToString("0#"));
            }
            cboFiledIRSDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboFiledIRSDay.Items.Add(i.ToString("0#"));
            }
            cboFiledIRSYear.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboFiledIRSYear.Items.Add(i);
            }

            // The combo lists are already filled when this runs.
            LoadStoredValues();

            // Only direct children of gbxInputs are visited; controls nested in a further
            // container inside it get no handlers here.
            foreach (Control ctr in gbxInputs.Controls)
            {
                // Matches full type names exactly, so subclasses do not match. Check boxes, option
                // sets and combo editors pass this filter but fit neither branch below and get no
                // handlers.
                if (!(ctr.GetType().ToString().Equals("System.Windows.Forms.Label") || ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                || ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {

                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uwm = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                        // A masked edit with no right-hand buttons gets the plain enter, leave and
                        // arrow-key navigation handlers.
                        if (uwm.ButtonsRight.Count == 0)
                        {
                            uwm.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            uwm.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            uwm.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (uwm.ButtonsRight.Count > 0)
                        {
                            // Only the key of the first right-hand button is examined; "SCRATCH"
                            // adds a double-click that opens the scratch-pad value handler.
                            if (uwm.ButtonsRight[0].Key == "SCRATCH")
                            {
                                uwm.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                uwm.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                uwm.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                uwm.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button marks an override field, which gets the
                                // override focus handlers and the editor-button click handler.
                                uwm.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                uwm.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                uwm.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                uwm.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get their own enter and leave handlers together with the
                        // shared key navigation.
                        ctr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            this.Disposed += new System.EventHandler(ZendaZo199P1_Disposed);
            // All three link labels share one handler, which reads its target from the clicked
            // label's Tag.
            llblSt3509.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblStpart2ln8.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblStpart2ln18.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
        }

        /// <summary>
        /// Navigates by storing the next control's name in a shared field and disposing this
        /// control.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)//generic event for handling linklabel click events in this screen
        {
            LinkLabel linkLabelClicked = (LinkLabel)sender;
            // A Tag that is blank after trimming does nothing, and the screen stays open.
            if (linkLabelClicked.Tag.ToString().Trim() != "")
            {
                // The name is the prefix plus the trimmed, upper-cased Tag; a Tag of " st3509 "
                // gives "LINKCTRL#ST3509".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabelClicked.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Resets each listed masked and text field to its NullText. Combo boxes, option sets,
        /// check boxes, txtcaParentname, txtcaGrossReceipts, txtcaCCTotExpenses and
        /// txtcaCCgrossSalesSour keep their values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCorpNumber.Text = txtCorpNumber.NullText;
            txtcaaddinformation.Text = txtcaaddinformation.NullText;
            txtPMBNumber.Text = txtPMBNumber.NullText;
            txtcaCCGrossDues.Text = txtcaCCGrossDues.NullText;
            txtcaCCGrossContri.Text = txtcaCCGrossContri.NullText;
            txtcaCCCostGoods.Text = txtcaCCCostGoods.NullText;
            txtcaCCCostOtherbasis.Text = txtcaCCCostOtherbasis.NullText;
            txtcaCCTotPayment.Text = txtcaCCTotPayment.NullText;
            txtcaCCPenInterest.Text = txtcaCCPenInterest.NullText;
            txtcaCCUseTax.Text = txtcaCCUseTax.NullText;
            // Runs after the fields are blanked, so the cleared fields also lose any error
            // highlight.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation to true, then gives the parent
        /// name, corporation number, additional information and both date groups a white background
        /// and an empty error message. The amount fields are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Left true when this returns; nothing in this method sets it back to false.
            mblnIsBlockValidation = true;

            txtcaParentname.Appearance.BackColor = Color.White;
            // An empty message removes the ErrorProvider icon for the control.
            errproSTCA.SetError(txtcaParentname, "");
            txtCorpNumber.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtCorpNumber, "");
            txtcaaddinformation.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtcaaddinformation, "");
            txtcaParentname.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtcaParentname, "");
            // Both date triplets are reset one part at a time, so a highlight left on any day,
            // month or year box is cleared.
            cboDay.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboMonth, "");
            cboYear.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboYear, "");
            cboFiledIRSDay.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboFiledIRSDay, "");
            cboFiledIRSMonth.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboFiledIRSMonth, "");
            cboFiledIRSYear.Appearance.BackColor = Color.White;
            errproSTCA.SetError(cboFiledIRSYear, "");
        }
    }
}
