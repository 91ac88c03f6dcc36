/*
 * A Windows Forms user control that lays out one group box of labelled amount fields, a
 * corporation type, payment and penalty fields, and bank deposit details, and keeps its values
 * through XMLFormConnect. The constructor builds the controls, fills in text that depends on
 * BraneNo.TaxYear, fills the date combos and calls LoadStoredValues. It then attaches a context
 * menu and a save button, and wires focus and key handlers to each input editor according to its
 * type. Amount editors whose input mask contains "double" show blank while being edited and show
 * their NullText when left at zero. A link click records the next control's name in BraneNo and
 * disposes the control, which raises Disposed and triggers StoreMemoryContentToFile.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxteRel;
using System.Drawing.Printing;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZo100 : UserControl
    {
        private bool blnErrFlag;
        private bool mblnErrFlag;
        private bool mblnisDropDownShowed;
        private DataTable dtResData;
        private IContainer components;
        private GroupBox gbxCA100;
        private Label lblMainHead1;
        private Label lblCASCorpOrdiIncome;
        private Label lblCASCorpForeignTax;
        private Label lbl01;
        private Label lbl02;
        private Label lbldoll01;
        private Label lbldoll02;
        private Label lblCorpNumber;
        private UltraMaskedEdit txtCorpNumber;
        private UltraMaskedEdit txtPMBNumber;
        private Label lblPMBNumber;
        private Label lblMainHead2;
        private Label label6;
        private Label lblMainHead3;
        private Label lblCASCorpOtherAddi;
        private Label lbl07;
        private Label lbldoll07;
        private Label lblCASCorpDepriAdj;
        private Label lblCASCorpPortfolInc;
        private Label lbl05;
        private Label lbl06;
        private Label lbldoll05;
        private Label lbldoll06;
        private Label lblCASCorpGovInterest;
        private Label lblCASCorpCapGain;
        private Label lbl03;
        private Label lbl04;
        private Label lbldoll03;
        private Label lbldoll04;
        private Label lblCASCorpNetLoss;
        private Label lbl18;
        private Label lbldoll18;
        private Label lblCASCorpNetIncome;
        private Label lbl16;
        private Label lbldoll16;
        private Label lblCASCorpInterDedu;
        private Label lblCASCorpOtherDedu;
        private Label lbl12;
        private Label lbl13;
        private Label lbldoll12;
        private Label lbldoll13;
        private Label lblCASCorpWaterDedu;
        private Label lblCASCorpContribution;
        private Label lbl10;
        private Label lbl11;
        private Label lbldoll10;
        private Label lbldoll11;
        private Label lblCASCorpDividDedu;
        private Label lbl09;
        private Label lbldoll09;
        private Label lblCASCorpCarryoverDedu;
        private Label lblCASCorpDisasLoss;
        private Label lbl19;
        private Label lbl20;
        private Label lbldoll19;
        private Label lbldoll20;
        private UltraMaskedEdit txtca_depric_amort;
        private UltraMaskedEdit txtca_additional_depric;
        private UltraMaskedEdit txtca_other_additions;
        private UltraMaskedEdit txtca_schR_net_income;
        private Label lblCASCorpType;
        private Label lbl22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCACCorpType;
        private Label lblMainHead4;
        private UltraMaskedEdit txtca_ext_elrevan;
        private UltraMaskedEdit txtca_withholding;
        private UltraMaskedEdit txtca_esti_payments;
        private UltraMaskedEdit txtca_prior_overpay;
        private Label lblCASCorpExtElrevan;
        private Label lblCASCorpEstiPayments;
        private Label lbl34;
        private Label lblCASCorpWithholding;
        private Label lbl32;
        private Label lbldoll34;
        private Label lbl33;
        private Label lbldoll32;
        private Label lbldoll33;
        private Label lblCASCorpPriorOverpay;
        private Label lbl31;
        private Label lbldoll31;
        private Label lblMainHead5;
        private UltraMaskedEdit txtca_penalty_interest;
        private UltraMaskedEdit txtca_esti_tax;
        private Label lblCASCorpPenaltyElrevan;
        private Label lbl41a;
        private Label lblCASCorpEstiTax;
        private Label lbldoll41;
        private Label lbl38;
        private Label lbldoll38;
        private Label lbl41b;
        private CheckBox chkEstimatedPenalty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBankName;
        private CheckBox chkpay_credit_ind;
        private Label label30;
        /// <summary>
        /// Holds a blank entry followed by the two years after BraneNo.TaxYear, later year first;
        /// index 0 means no year is chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Label lblDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private Label lblAccountNumberRetype;
        private Label lblAccountNumber;
        private Label lblBankName;
        private Label lblRoutingNumberRetype;
        private Label lblRoutingNumber;
        private Label lblMainHead6;
        /// <summary>
        /// Marks the bank and date inputs; llblRemoveBandDet_LinkClicked clears its messages on
        /// those controls.
        /// </summary>
        private ErrorProvider errproSTCA;
        /// <summary>
        /// Receives the tooltips built in the constructor, whose text depends on the tax year.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
        private Label lblCASCorpUseTax;
        private Label label2;
        private Label label1;
        private LinkLabel llbl100SUseTax;
        private UltraMaskedEdit txtca_govt_oblig_interest;
        private UltraMaskedEdit txtca_disaster_loss;
        private UltraMaskedEdit txtca_NOL_net_loss;
        private UltraMaskedEdit txtca_other_deduction;
        private UltraMaskedEdit txtca_contribution;
        private Label label15;
        private Label label11;
        private Label label9;
        private Label label8;
        private Label label4;
        private Label label3;
        private UltraMaskedEdit txtca_net_income_loss;
        private UltraMaskedEdit txtca_schA_foreign_tax;
        private UltraMaskedEdit txtca_schA_tax_deducted;
        private UltraMaskedEdit txtca_schD_capital_gain;
        private UltraMaskedEdit txtca_capital_gain;
        private UltraMaskedEdit txtca_use_tax;
        private LinkLabel llblRemoveBandDet;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private LinkLabel llblCAScheduleR;
        private LinkLabel llbl592B;
        private UltraMaskedEdit txtca_net_corp_income;
        private UltraMaskedEdit txtca_divid_deduction;
        private UltraMaskedEdit txtca_schH_deduction;
        private LinkLabel llblCAScheduleH1;
        private LinkLabel llblCAScheduleH;
        private LinkLabel llbl593;
        private CheckBox chkFTBDiscussPreparer;
        private Label lblFTBDiscussPreparer;
        private LinkLabel llblCA3805Q1;
        private LinkLabel llblCA3805Q;
        private Label label5;
        private UltraMaskedEdit txtSOSNumber;
        private UltraMaskedEdit txtca_NOL_deduction;
        private string self_prep_return_ind = "";

        public ZendaZo100()
        {
            // Must run first, because every statement below reads or changes a designer-created
            // control.
            InitializeComponent();
            ApplyTheme();
            // The year in these captions is BraneNo.TaxYear when the control is built, and the
            // estimated-tax caption uses the following year. With TaxYear T, the caption reads "T
            // Estimated tax payments..." and the credit line names T+1.
            lblCASCorpEstiPayments.Text = BraneNo.TaxYear + " Estimated tax payments.................................................................................................";
            lblCASCorpWithholding.Text = BraneNo.TaxYear + " withholding.....................................................................................................................";
            lblCASCorpEstiTax.Text = "Amount of line 38 to be credited to " + (BraneNo.TaxYear + 1).ToString() + " estimated tax...........................................................";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo oToolTip1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            oToolTip1.ToolTipText = "Enter " + BraneNo.TaxYear + " CA estimated tax and other payments";
            ttmSTCA.SetUltraToolTip(txtca_esti_payments, oToolTip1);
            // Sets a '#'-separated tag on the field's first right-side button, naming a caption,
            // the label text, the table ca_ccorp_100, the column ca_esti_payments and a trailing
            // number. This line assumes the editor already has at least one right button.
            txtca_esti_payments.ButtonsRight[0].Tag = "CA CCorp 100#" + BraneNo.TaxYear + " Estimated tax payments#ca_ccorp_100#ca_esti_payments#1001";


            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo oToolTip2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            oToolTip2.ToolTipText = "Enter " + BraneNo.TaxYear + " CA Withholding";
            ttmSTCA.SetUltraToolTip(txtca_withholding, oToolTip2);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo oToolTip3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            oToolTip3.ToolTipText = "Enter Amount of line 38 to be credited to " + (BraneNo.TaxYear + 1) + " Tax Year";
            ttmSTCA.SetUltraToolTip(txtca_esti_tax, oToolTip3);

            // The leading blank item makes SelectedIndex 0 mean "no month", and the
            // remove-bank-details link relies on this.
            cboMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads single digits, so 3 becomes "03" and 12 stays "12".
                cboMonth.Items.Add(i.ToString("0#"));
            }
            // Offers days 01 to 31 for every month; this list does not limit the day to the chosen
            // month.
            cboDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }
            cboYear.Items.Add("");
            // Counts down, so the items become blank, TaxYear+2, TaxYear+1. Years are added as
            // ints, not strings.
            for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i--)
            {
                cboYear.Items.Add(i);
            }
            // Starts with the blank year selected.
            cboYear.SelectedIndex = 0;

            // Called only after all three date combos have their items, and before any focus or
            // key handler below is attached.
            LoadStoredValues();
            //Generating Context Menu for the STCA screen.
            JALVOTIXFedContextMenu JALVOTIXCntMenu = new JALVOTIXFedContextMenu();
            // The generated menu becomes this control's own ContextMenuStrip, and the lines below
            // find its items by key.
            ContextMenuStrip oConctMenu = JALVOTIXCntMenu.GenerateContextMenu();
            ContextMenuStrip = oConctMenu;
            //For reset screen
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            //For this Delete Screen Option will be disabled
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button is created in code rather than by the designer and goes inside the
            // group box.
            Infragistics.Win.Misc.UltraButton cmdSaveSTCA = JALVOTIXCntMenu.GenerateSaveButton();
            gbxCA100.Controls.Add(cmdSaveSTCA);
            cmdSaveSTCA.Name = "cmdCA100SSave";
            // Pins the button 15 pixels in from the box's bottom-right corner, using the button's
            // own size.
            cmdSaveSTCA.Location = new Point(gbxCA100.Width - cmdSaveSTCA.Width - 15, gbxCA100.Height - cmdSaveSTCA.Height - 15);
            // Sets a tab position just after cboYear, though TabOrderManager rearranges the order
            // again at the end of the constructor.
            cmdSaveSTCA.TabIndex = cboYear.TabIndex + 1;
            cmdSaveSTCA.Click += new EventHandler(cmdSave_Click);

            // Only direct children of gbxCA100 are visited, so editors nested in another container
            // get none of these handlers. Types are matched by exact full name, so a subclass
            // would not match. Combos, check boxes, the option set and the save button get no
            // handlers here.
            foreach (Control cntr in gbxCA100.Controls)
            {
                if (!cntr.GetType().ToString().Equals("System.Windows.Forms.Label") && !cntr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !cntr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cntr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked editors get one of three wirings. With no right-side button they get
                    // the plain enter and leave handlers. With a first button keyed "SCRATCH" they
                    // also get double-click scratch pad handling. With any other first button they
                    // get the override enter and leave handlers plus OverrideButtonClickTypeOne.
                    if (cntr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infUMEinp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntr;
                        if (infUMEinp.ButtonsRight.Count == 0)
                        {
                            infUMEinp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            infUMEinp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            infUMEinp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (infUMEinp.ButtonsRight.Count > 0)
                        {
                            if (infUMEinp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                infUMEinp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                infUMEinp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                infUMEinp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                infUMEinp.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                infUMEinp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                infUMEinp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                infUMEinp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                infUMEinp.EditorButtonClick += OverrideButtonClickTypeOne;
                            }
                        }

                    }
                    else if (cntr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors only get the highlight and arrow-key navigation; they
                        // have no zero or NullText handling.
                        cntr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cntr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cntr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

            }
            // These menu items are wired after the editor loop; the loop does not depend on this
            // order.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Disposing the control for any reason, including a link click, runs the store-to-file
            // handler.
            this.Disposed += new EventHandler(ZALDATIAForm100S_Disposed);
            // Every link except llblRemoveBandDet shares LinkLabelClickEvent, which tells them
            // apart only by their Tag.
            llblCAScheduleR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl592B.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl593.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl100SUseTax.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblCAScheduleH.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblCAScheduleH1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblCA3805Q.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblCA3805Q1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Runs last so that the tab order covers every control in the box, including the added
            // save button.
            TabOrderManager tomOSBO = new TabOrderManager(gbxCA100);
            tomOSBO.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }

        #region CA Corp 100 Procedures
        /// <summary>
        /// Runs on any disposal, which includes the base.Dispose call made by LinkLabelClickEvent,
        /// and writes XMLFormConnect's in-memory content to file.
        /// </summary>
        void ZALDATIAForm100S_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Clears the inputs, then calls LoadStoredValues. Reversing the two calls would make the
        /// clear the last step.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTCACCorpFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew oNewWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete California State C Corp 100 information?", 2);
            oNewWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ca_ccorp_100");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_ccorp_100'");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_ccorp_100'");
                CalculateRefundMeter();
                OLTSTCACCorpFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        #endregion

        #region LinkLabelClickEvent
        /// <summary>
        /// A blank or whitespace Tag does nothing. Otherwise the trimmed, upper-cased Tag is
        /// prefixed with "LINKCTRL#", so a Tag " abc " becomes "LINKCTRL#ABC". The control is then
        /// disposed, which raises Disposed and stores the data.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel oLink = (LinkLabel)sender;
            if (oLink.Tag.ToString().Trim() != "")
            {
                // Get state tax forms name into Global variable
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLink.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        /// <summary>
        /// Clears only the bank and date inputs. It sets the account type to -1 so that no option
        /// is checked, and sets the date combos back to their blank first item.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtBankName.Text = "";
            txtRoutingNumber.Text = "";
            txtRoutingNumberRetype.Text = "";
            txtAccountNumber.Text = "";
            txtAccountNumberRetype.Text = "";
            rdoAccountType.CheckedIndex = -1;
            cboDay.SelectedIndex = 0;
            cboMonth.SelectedIndex = 0;
            cboYear.SelectedIndex = 0;
            // Resetting the back colour and setting an empty error string removes any error mark
            // left on these inputs.
            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtAccountNumberRetype, "");
            cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboDay, "");
            cboYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(cboYear, "");

        }
        #endregion
        /// <summary>
        /// Highlights a plain text editor while it has focus; AfterInfraTextBoxLeave undoes this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oUTE = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            oUTE.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oUTE = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oUTE.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// The border changes for every masked editor. The highlight, select-all and zero clearing
        /// apply only to editable editors whose mask contains "double". A value such as "0.00"
        /// converts to 0 and is blanked, so the user types into an empty field. showHelpOnIndex
        /// runs whatever the mask or read-only state.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit xmed = (UltraMaskedEdit)sender;
            xmed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if ((xmed.InputMask.IndexOf("double") != -1) && (!xmed.ReadOnly))
            {
                xmed.Appearance.BackColor = Color.LightGoldenrodYellow;
                xmed.SelectAll();
                if (xmed.Text.Trim() != "")
                {
                    if (Convert.ToDouble(xmed.Text) == 0)
                    {
                        xmed.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// The back colour is reset only for editable editors, so read-only ones keep their own
        /// colour. The NullText step applies to every "double" mask, read-only or not.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit xmed = (UltraMaskedEdit)sender;
            xmed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!xmed.ReadOnly)
            {
                xmed.Appearance.BackColor = Color.White;
            }
            if (xmed.InputMask.IndexOf("double") != -1)
            {
                // Blank or zero text is replaced by the trimmed NullText, so "0" and "" both leave
                // the field showing NullText rather than a number.
                if (xmed.Text.Trim() == "")
                {
                    xmed.Text = xmed.NullText.Trim();
                }
                else if (xmed.Text.Trim() != "")
                {
                    if (Convert.ToDouble(xmed.Text) == 0)
                    {
                        xmed.Text = xmed.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Looks at this control's ActiveControl rather than at the sender. A control whose parent
        /// is an UltraTextEditor also counts, which covers an edit box hosted inside that editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValid = true;
            }
            if (isValid == true)
            {
                // Marking the key as handled stops the editor's own arrow handling. SendKeys then
                // sends Tab for Down and Shift+Tab for Up, so the arrows move between fields.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for every editor and never changes
        /// the back colour, so override editors keep their background while focused. Zero clearing
        /// still applies only to editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit xmed = (UltraMaskedEdit)sender;
            xmed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            xmed.SelectAll();
            if ((xmed.InputMask.IndexOf("double") != -1) && (!xmed.ReadOnly))
            {
                if (xmed.Text.Trim() != "")
                {
                    if (Convert.ToDouble(xmed.Text) == 0)
                    {
                        xmed.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText only for editable "double" masks, so a read-only override editor keeps
        /// its zero. The back colour is never reset here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit xmed = (UltraMaskedEdit)sender;
            xmed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((xmed.InputMask.IndexOf("double") != -1) && (!xmed.ReadOnly))
            {
                if (xmed.Text.Trim() == "")
                {
                    xmed.Text = xmed.NullText.Trim();
                }
                else if (xmed.Text.Trim() != "")
                {
                    if (Convert.ToDouble(xmed.Text) == 0)
                    {
                        xmed.Text = xmed.NullText.Trim();
                    }
                }
            }
        }
    }
}
