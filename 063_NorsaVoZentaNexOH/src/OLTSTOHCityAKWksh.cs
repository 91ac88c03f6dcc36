/*
 * Shows and saves a worksheet screen for an Akron city income tax return inside a larger state tax
 * flow. The constructor reads the first oh_cityAK row through XMLConnect and fills the amount
 * boxes, the moved in/out options, the date combos, the activity checkboxes, the preparer option
 * and the account number, then wires the button and context-menu handlers. Save & Continue
 * validates the moved date and writes every field back in one update statement. It then rereads
 * the refund fields to choose whether the refund screen or the PDF forms screen replaces this one
 * in the parent. Back rebuilds the previous screen from session history, and blnErrFlag is the
 * state that links validation to navigation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH {
    public class OLTSTOHCityAKWksh : System.Windows.Forms.UserControl {
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityAKtaxHead;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTxtBox txtohcityAKamtpriorcrds;
        private System.Windows.Forms.Label lblohcityAKamtpriorcrds;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTxtBox txtohcityAKestpaymade;
        private System.Windows.Forms.Label lblohcityAKestpaymade;
        private UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Set by ValidateInputs. When it is true, the save handler writes nothing and stays on
        /// this screen.
        /// </summary>
        private bool blnErrFlag = false;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkohcityAKsolepropind;
        private System.Windows.Forms.CheckBox chkohcityAKLLCownerind;
        private System.Windows.Forms.CheckBox chkohcityAKrentalincind;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;
        private UltraOptionSet rdoDiscussPreparer;
        private JALVOTIXTxtBox txtaccno;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ErrorProvider errproOHAKCty;
        private UltraOptionSet rdomovind;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel gbxmovdate;
        private UltraComboEditor cboohcityAKdatemovedmon;
        private UltraComboEditor cboohcityAKdatemoveddt;
        private UltraComboEditor cboohcityAKdatemovedyr;
        private UltraOptionSet rdoohcityAKdatemoved;
        private System.Windows.Forms.Label lblohcityAKdatemoved;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtohcityAKTaxWitheld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTxtBox txtohcityAKWagesEarn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtohcityAKNetLossCryfwd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTxtBox txtOhCityakTotIncTax;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Reused for the load query in the constructor and for the refund query in the save
        /// handler.
        /// </summary>
        private string strQuery = "";
        private string updateQuery = "";
        /// <summary>
        /// Holds the saved moved date as text laid out MM/DD/YYYY, or a single space when the user
        /// answered No to moving.
        /// </summary>
        private string date = "";
        /// <summary>
        /// Only row 0 of each query result is ever read.
        /// </summary>
        private DataTable dtResData = null;

        /// <summary>
        /// Copies of the saved 0/1 activity indicators. They are used only to set the checkboxes on
        /// load.
        /// </summary>
        private int sole_prop = 0;
        private int llc_owner = 0;
        private int rental_inc = 0;
        /// <summary>
        /// Refund fields read after saving. They decide which screen comes next.
        /// </summary>
        private int oh_cityAK_refunds_ind = 0;
        private double oh_cityAK_refunds = 0;
        private double oh_cityAK_dif_crdts_inc_tax = 0;
        /// <summary>
        /// Container for designer components such as the error provider. The Dispose override
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHCityAKWksh() {
            InitializeComponent();
            ApplyTheme();

            // Runs after InitializeComponent has set Name, so the global receives
            // "OLTSTOHCityAKWksh" and not an empty name.
            BraneNo.gstrControlName = this.Name;

            // Disable the moved date panel.
            gbxmovdate.Enabled = false;

            // The shared individual context menu gets Save, Back and Help routed to this screen.
            // Delete is disabled because this screen offers no delete.
            JALVOTIXFedContextMenu objcm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip menuName = objcm.GenerateIndivContextMenu();
            this.ContextMenuStrip = menuName;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Fixed size for the host panel. It is smaller than the designer height of 474, and
            // AutoScroll lets the lower controls be reached.
            this.Height = 452;
            this.Width = 601;

            // The blank first entry lets SelectedIndex > 0 in ValidateInputs mean a real year was
            // picked. The loop starts at TaxYear and stops once the counter drops below it, so the
            // only year added is TaxYear.
            cboohcityAKdatemovedyr.Items.Add("");
            int intCtr = BraneNo.TaxYear;
            while (intCtr >= BraneNo.TaxYear) {
                cboohcityAKdatemovedyr.Items.Add(intCtr);
                intCtr--;
            }

            // Wired before the saved move indicator is applied below, so that loading a saved Yes
            // enables the date panel through this handler.
            rdomovind.ValueChanged += new System.EventHandler(this.rdomovind_ValueChanged);

            strQuery = "select oh_cityAK_est_pay_made,oh_cityAK_elrevan_prior_crds,oh_cityAK_mov_ind," +
                "oh_cityAK_date_moved_ind,oh_cityAK_date_moved," +
                "oh_cityAK_sole_prop_ind,oh_cityAK_rental_inc_ind,oh_cityAK_LLC_owner_ind," +
                "oh_cityAK_preparer_ind,oh_cityAK_accno,oh_cityak_wages_earn,"+
                "oh_cityak_tax_witheld,oh_cityAK_net_loss_cryfwd,oh_cityak_tot_inc_tax from oh_cityAK";
            // XMLConnect.XMLQuery returns a DataTable. When the table has no rows, every control
            // keeps its designer default: amounts "0", moved No, preparer No.
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0) {
                // Blank stored amounts are shown as "0", matching the Zero initial value of these
                // amount boxes.
                txtohcityAKestpaymade.JALVOTIXText = (Convert.ToString(dtResData.Rows[0]["oh_cityAK_est_pay_made"]).Trim() == "") ? "0" : Convert.ToString(dtResData.Rows[0]["oh_cityAK_est_pay_made"]).Trim();
                txtohcityAKamtpriorcrds.JALVOTIXText = (Convert.ToString(dtResData.Rows[0]["oh_cityAK_elrevan_prior_crds"]).Trim() == "") ? "0" : Convert.ToString(dtResData.Rows[0]["oh_cityAK_elrevan_prior_crds"]).Trim();

                // A blank indicator falls back to "1", which is the data value of the In option.
                rdoohcityAKdatemoved.Value = (Convert.ToString(dtResData.Rows[0]["oh_cityAK_date_moved_ind"]).Trim() == "") ? "1" : Convert.ToString(dtResData.Rows[0]["oh_cityAK_date_moved_ind"]).Trim();
                date = Convert.ToString(dtResData.Rows[0]["oh_cityAK_date_moved"]);
                txtohcityAKWagesEarn.JALVOTIXText = (Convert.ToString(dtResData.Rows[0]["oh_cityak_wages_earn"]).Trim() == "") ? "0" : Convert.ToString(dtResData.Rows[0]["oh_cityak_wages_earn"]).Trim();
                txtohcityAKTaxWitheld.JALVOTIXText = (Convert.ToString(dtResData.Rows[0]["oh_cityak_tax_witheld"]).Trim() == "") ? "0" : Convert.ToString(dtResData.Rows[0]["oh_cityak_tax_witheld"]).Trim();
                txtOhCityakTotIncTax.JALVOTIXText = (Convert.ToString(dtResData.Rows[0]["oh_cityak_tot_inc_tax"]).Trim() == "") ? "0" : Convert.ToString(dtResData.Rows[0]["oh_cityak_tot_inc_tax"]).Trim();
                txtohcityAKNetLossCryfwd.JALVOTIXText = (Convert.ToString(dtResData.Rows[0]["oh_cityAK_net_loss_cryfwd"]).Trim() == "") ? "0" : Convert.ToString(dtResData.Rows[0]["oh_cityAK_net_loss_cryfwd"]).Trim();

                if (Convert.ToString(dtResData.Rows[0]["oh_cityAK_date_moved_ind"]) != "") {
                    if (Convert.ToString(dtResData.Rows[0]["oh_cityAK_date_moved_ind"]) == "I")
                        rdoohcityAKdatemoved.CheckedIndex = 0;
                    else if (Convert.ToString(dtResData.Rows[0]["oh_cityAK_date_moved_ind"]) == "O")
                        rdoohcityAKdatemoved.CheckedIndex = 1;
                }

                // Only the stored text "1" selects Yes (index 0). Anything else, including blank,
                // selects No.
                if (Convert.ToString(dtResData.Rows[0]["oh_cityAK_mov_ind"]) == "1")
                    rdomovind.CheckedIndex = 0;
                else
                    rdomovind.CheckedIndex = 1;

                // The saved text is split by fixed positions: characters 0-1 give the month, 3-4
                // the day and 6-9 the year.
                if (date.Length >= 8) {
                    cboohcityAKdatemoveddt.Value = date.Substring(3, 2);
                    cboohcityAKdatemovedmon.Value = date.Substring(0, 2);
                    cboohcityAKdatemovedyr.Value = date.Substring(6, 4);
                }

                // While Form Load the saved values will be updated based on the Database values.
                sole_prop = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_sole_prop_ind"].ToString());
                llc_owner = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_LLC_owner_ind"].ToString());
                rental_inc = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_rental_inc_ind"].ToString());

                // Only a stored 1 checks a box. Any other number, or text FormatInt turns into
                // something else, leaves it unchecked.
                if (sole_prop == 1)
                    chkohcityAKsolepropind.Checked = true;
                else
                    chkohcityAKsolepropind.Checked = false;

                if (llc_owner == 1)
                    chkohcityAKLLCownerind.Checked = true;
                else
                    chkohcityAKLLCownerind.Checked = false;

                if (rental_inc == 1)
                    chkohcityAKrentalincind.Checked = true;
                else
                    chkohcityAKrentalincind.Checked = false;

                // Index 0 is Yes (data value "1") and index 1 is No (data value "0"), the order
                // set in InitializeComponent.
                if (Convert.ToString(dtResData.Rows[0]["oh_cityAK_preparer_ind"]) == "1")
                    this.rdoDiscussPreparer.CheckedIndex = 0;
                else
                    this.rdoDiscussPreparer.CheckedIndex = 1;
                // The account number is shown as stored, without the blank-to-"0" default used for
                // amounts.
                txtaccno.JALVOTIXText = Convert.ToString(dtResData.Rows[0]["oh_cityAK_accno"]);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when the flow allows going back for OH. It is aligned
            // vertically with the save button.
            if (BraneNo.canShowBackButton("OH")) {
                Infragistics.Win.Misc.UltraButton cmd = BraneNo.buildJALVOTIXBackButton();
                cmd.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmd.Location = new System.Drawing.Point(cmd.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }
        }

        /// <summary>
        /// Enabling or disabling the panel switches all the date controls it contains together.
        /// </summary>
        private void rdomovind_ValueChanged(object sender, System.EventArgs e) {
            if (rdomovind.CheckedIndex == 0)
                gbxmovdate.Enabled = true;
            else
                gbxmovdate.Enabled = false;
        }

        /// <summary>
        /// The global back flag is raised before the history lookup, so other screens can see that
        /// back navigation is under way.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            // Get the latest screen name from the session history table
            String[] result = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // result[1] is taken as the name of the previous screen. getEqualPageObject turns that
            // name into a new control for the AK city, which is docked at the top of the same
            // parent.
            if (result.Length > 0) {
                if (!BraneNo.gblnIsStateTabChangedOnBack) {
                    UserControl loadUserCtrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(result[1], "AK");
                    loadUserCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(loadUserCtrl);
                }
            }
            // This screen removes itself only when the verify block flag is clear. Otherwise it
            // stays, and gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent) {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The order matters: the save must run first so that the refund query sees freshly written
        /// data, and the navigation branch trusts blnErrFlag as left by validation.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // check refund request in the refund page
            strQuery = "select oh_cityAK_dif_crds_inc_tax,oh_cityAK_refunds,oh_cityAK_refunds_ind,oh_cityak_wages_earn,oh_cityak_tax_witheld,oh_cityAK_net_loss_cryfwd from oh_cityAK";
            // This query runs even when validation failed. Its results are ignored in that case
            // because of the blnErrFlag check below.
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0) {
                oh_cityAK_refunds = BraneNo.FormatDouble(dtResData.Rows[0]["oh_cityAK_refunds"].ToString());
                oh_cityAK_refunds_ind = BraneNo.FormatInt(dtResData.Rows[0]["oh_cityAK_refunds_ind"].ToString());
                oh_cityAK_dif_crdts_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityAK_dif_crds_inc_tax"].ToString());
            }
            if (!blnErrFlag) {
                // The refund screen is chosen only when a refund was requested (indicator 1) and
                // the difference is positive. For example, indicator 1 with 25.00 goes to the
                // refund screen, while indicator 1 with 0 or indicator 0 goes to the PDF forms
                // screen.
                if (oh_cityAK_refunds_ind == 1 && oh_cityAK_dif_crdts_inc_tax > 0) {
                    OLTSTOHCityAKRefund objOLTSTOHCityAKRefund = new OLTSTOHCityAKRefund();
                    objOLTSTOHCityAKRefund.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOHCityAKRefund);
                    // The next screen is added first, then this screen is looked up by its own
                    // name in the parent and disposed, so the parent is never left empty.
                    this.Parent.Controls[this.Name].Dispose();
                } else {
                    OLTSTOHPDFForms objOLTSTOHPDFForms = new OLTSTOHPDFForms();
                    objOLTSTOHPDFForms.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOHPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates, then records this screen in session history, then builds a single update of
        /// every column from the current control values. Nothing is written when the moved date is
        /// invalid.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            blnErrFlag = false;
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                updateQuery = "update oh_cityAK set ";
                updateQuery = updateQuery + "oh_cityAK_est_pay_made ='" + txtohcityAKestpaymade.JALVOTIXText + "'";
                updateQuery = updateQuery + ",oh_cityAK_elrevan_prior_crds ='" + txtohcityAKamtpriorcrds.JALVOTIXText + "'";

                // The In/Out and Yes/No option sets store their data values, "1" or "0".
                updateQuery = updateQuery + ",oh_cityAK_date_moved_ind ='" + rdoohcityAKdatemoved.Value + "'";
                updateQuery = updateQuery + ",oh_cityAK_mov_ind ='" + rdomovind.Value + "'";

                updateQuery = updateQuery + ",oh_cityak_wages_earn ='" + txtohcityAKWagesEarn.JALVOTIXText + "'";
                updateQuery = updateQuery + ",oh_cityak_tax_witheld ='" + txtohcityAKTaxWitheld.JALVOTIXText + "'";
                updateQuery = updateQuery + ",oh_cityak_tot_inc_tax ='" + txtOhCityakTotIncTax.JALVOTIXText + "'";
                updateQuery = updateQuery + ",oh_cityAK_net_loss_cryfwd ='" + txtohcityAKNetLossCryfwd.JALVOTIXText + "'";

                // A date is built only when moved is Yes, as month/day/year from the combos and
                // passed through FixText. Otherwise a single space clears the stored date.
                if (rdomovind.CheckedIndex == 0)
                    date = BraneNo.FixText(cboohcityAKdatemovedmon.Value + "/" + cboohcityAKdatemoveddt.Value + "/" + cboohcityAKdatemovedyr.Value);
                else
                    date = " ";
                updateQuery = updateQuery + ",oh_cityAK_date_moved ='" + date + "'";

                // Sole Prioprietor
                if (chkohcityAKsolepropind.Checked == true)
                    updateQuery = updateQuery + ",oh_cityAK_sole_prop_ind ='" + 1 + "'";
                else
                    updateQuery = updateQuery + ",oh_cityAK_sole_prop_ind ='" + 0 + "'";
                // LLC owner
                if (chkohcityAKLLCownerind.Checked == true)
                    updateQuery = updateQuery + ",oh_cityAK_LLC_owner_ind ='" + 1 + "'";
                else
                    updateQuery = updateQuery + ",oh_cityAK_LLC_owner_ind ='" + 0 + "'";
                // Rental Income
                if (chkohcityAKrentalincind.Checked == true)
                    updateQuery = updateQuery + ",oh_cityAK_rental_inc_ind ='" + 1 + "'";
                else
                    updateQuery = updateQuery + ",oh_cityAK_rental_inc_ind ='" + 0 + "'";

                // The account number is read from the Text property and passed through FixText,
                // unlike the amount fields, which use JALVOTIXText as is.
                updateQuery = updateQuery + ",oh_cityAK_accno='" + BraneNo.FixText(txtaccno.Text) + "'";

                // Prepreparers
                updateQuery = updateQuery + ",oh_cityAK_preparer_ind='" + rdoDiscussPreparer.Value + "'";

                // call the query update.
                XMLConnect.XMLQuery(updateQuery);
                // Runs only after a successful update.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Only the moved date is checked, and only when moved is Yes. The strCheckName argument
        /// does not change what is validated.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            int intday = 0, intmonth = 0, intyear = 0;
            if (rdomovind.CheckedIndex == 0) {
                // A blank combo (index 0) leaves its part at 0, so IsValidDate sees for example
                // year 0, month 4, day 15 when only the year is missing.
                if (cboohcityAKdatemoveddt.SelectedIndex > 0)
                    intday = BraneNo.FormatInt(cboohcityAKdatemoveddt.Value.ToString());
                if (cboohcityAKdatemovedmon.SelectedIndex > 0)
                    intmonth = BraneNo.FormatInt(cboohcityAKdatemovedmon.Value.ToString());
                if (cboohcityAKdatemovedyr.SelectedIndex > 0)
                    intyear = BraneNo.FormatInt(cboohcityAKdatemovedyr.Value.ToString());
                // IsValidDate returning 0 counts as invalid. The message goes on the year combo
                // and is more specific when a year was chosen, and all three combos turn the error
                // colour.
                if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0) {
                    if (cboohcityAKdatemovedyr.SelectedIndex > 0)
                        this.errproOHAKCty.SetError(cboohcityAKdatemovedyr, "Moved Date Year is Invalid");
                    else
                        this.errproOHAKCty.SetError(cboohcityAKdatemovedyr, "Moved Date is Invalid");
                    cboohcityAKdatemoveddt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKdatemovedmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKdatemovedyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the error icons and error colour from every control validation can mark, plus the
        /// account number box, so messages from an earlier attempt do not linger.
        /// </summary>
        private void ResetAllErrProMsgs() {
            blnErrFlag = false;
            cboohcityAKdatemoveddt.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHAKCty.SetError(cboohcityAKdatemoveddt, "");

            cboohcityAKdatemovedmon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHAKCty.SetError(cboohcityAKdatemovedmon, "");

            cboohcityAKdatemovedyr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOHAKCty.SetError(cboohcityAKdatemovedyr, "");

            txtaccno.txtData.BackColor = System.Drawing.Color.White;
            this.errproOHAKCty.SetError(txtaccno, "");
        }


        /// <summary>
        /// Help topics come from the Tag of the focused control or, failing that, from its parent's
        /// Tag. A Tag may hold several topic names separated by '#', and each one becomes a row of
        /// the FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) {
            String strhelpfile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelpfile = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strhelpfile = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strhelpfile != "") {
                    DataTable tmpdt = new DataTable();
                    tmpdt.Columns.Add("FileName");
                    // For example, a Tag of "A#B" yields two rows, "A" and "B". A Tag with no '#'
                    // yields one row.
                    if (strhelpfile.IndexOf('#') != -1) {
                        String[] tmparry = strhelpfile.Split(new Char[] { '#' });
                        for (int cnt = 0; cnt < tmparry.Length; cnt++) {
                            tmpdt.Rows.Add(tmparry[cnt]);
                        }
                    } else
                        tmpdt.Rows.Add(strhelpfile);

                    NorsaVo.TalviRel.frmHelpShow frm;
                    frm = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001024");
                    frm = new NorsaVo.TalviRel.frmHelpShow("OH", tmpdt);
                    // Shown modally, so the screen waits until help is closed.
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focus moves to the save button first so any pending edit in the focused box is committed
        /// before the save reads the controls.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The button is looked up only under the same condition the constructor used when adding
        /// it. The lookup is by the control name cmdJALVOTIXBack.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e) {
            if (BraneNo.canShowBackButton("OH")) {
                Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmd.Focus();
                cmdJALVOTIXBack_Click(cmd, e);
            }
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e) {
            frmHelpShow frm;
            // Characters 5-6 of the control name select the state. "OLTSTOHCityAKWksh" gives "OH".
            frm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYAKLN12");
            frm.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row FileName table naming the FAQ help topic for this screen.
        /// </summary>
        private DataTable getAllFAQInfo() {
            DataTable tmpdt = new DataTable();
            tmpdt.Columns.Add("FileName");
            tmpdt.Rows.Add("1001024");
            return tmpdt;
        }

        private void CalculateRefundMeter() {
            // Assumes this screen sits three container levels below a control that holds one named
            // lblRefundMeterEvent. Otherwise the lookup returns null and the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the heading, the save button gradient and the
        /// section label. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblOHCityAKtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The month and day combos start with a blank item so index 0 means "not chosen". The year
        /// combo gets its items in the constructor. The option sets carry data values "1"/"0",
        /// which are what gets saved.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemPreparerYes = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemPreparerNo = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemMovedYes = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemMovedNo = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceMon = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMonButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMonNull = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDay = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDayButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDayNull = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceYear = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceYearButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceYearNull = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemMovedIn = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemMovedOut = new Infragistics.Win.ValueListItem();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityAKtaxHead = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtohcityAKamtpriorcrds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohcityAKamtpriorcrds = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtohcityAKestpaymade = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohcityAKestpaymade = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkohcityAKsolepropind = new System.Windows.Forms.CheckBox();
            this.chkohcityAKLLCownerind = new System.Windows.Forms.CheckBox();
            this.chkohcityAKrentalincind = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoDiscussPreparer = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtaccno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.errproOHAKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdomovind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxmovdate = new System.Windows.Forms.Panel();
            this.cboohcityAKdatemovedmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboohcityAKdatemoveddt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboohcityAKdatemovedyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoohcityAKdatemoved = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblohcityAKdatemoved = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtohcityAKWagesEarn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtohcityAKTaxWitheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtohcityAKNetLossCryfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOhCityakTotIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDiscussPreparer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHAKCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdomovind)).BeginInit();
            this.gbxmovdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKdatemovedmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKdatemoveddt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKdatemovedyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoohcityAKdatemoved)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHCityAKtaxHead
            // 
            this.lblOHCityAKtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityAKtaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOHCityAKtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityAKtaxHead.Name = "lblOHCityAKtaxHead";
            this.lblOHCityAKtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityAKtaxHead.TabIndex = 0;
            this.lblOHCityAKtaxHead.Text = "Akron Income Tax Individual Return";
            this.lblOHCityAKtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(472, 82);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 8;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohcityAKamtpriorcrds
            // 
            this.txtohcityAKamtpriorcrds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKamtpriorcrds.Location = new System.Drawing.Point(484, 83);
            this.txtohcityAKamtpriorcrds.Name = "txtohcityAKamtpriorcrds";
            this.txtohcityAKamtpriorcrds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKamtpriorcrds.JALVOTIXErrorFlag = 0;
            this.txtohcityAKamtpriorcrds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtohcityAKamtpriorcrds.JALVOTIXMaxlength = 11;
            this.txtohcityAKamtpriorcrds.JALVOTIXReadOnly = false;
            this.txtohcityAKamtpriorcrds.JALVOTIXShowAsLabel = false;
            this.txtohcityAKamtpriorcrds.JALVOTIXText = "0";
            this.txtohcityAKamtpriorcrds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKamtpriorcrds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtohcityAKamtpriorcrds.JALVOTIXUpperCase = true;
            this.txtohcityAKamtpriorcrds.Size = new System.Drawing.Size(86, 19);
            this.txtohcityAKamtpriorcrds.TabIndex = 9;
            this.txtohcityAKamtpriorcrds.Tag = "FAQOHCTYAKLN13";
            // 
            // lblohcityAKamtpriorcrds
            // 
            this.lblohcityAKamtpriorcrds.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKamtpriorcrds.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKamtpriorcrds.Location = new System.Drawing.Point(7, 82);
            this.lblohcityAKamtpriorcrds.Name = "lblohcityAKamtpriorcrds";
            this.lblohcityAKamtpriorcrds.Size = new System.Drawing.Size(428, 14);
            this.lblohcityAKamtpriorcrds.TabIndex = 7;
            this.lblohcityAKamtpriorcrds.Text = "Prior year credits.";
            this.lblohcityAKamtpriorcrds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(472, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohcityAKestpaymade
            // 
            this.txtohcityAKestpaymade.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKestpaymade.Location = new System.Drawing.Point(484, 58);
            this.txtohcityAKestpaymade.Name = "txtohcityAKestpaymade";
            this.txtohcityAKestpaymade.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKestpaymade.JALVOTIXErrorFlag = 0;
            this.txtohcityAKestpaymade.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtohcityAKestpaymade.JALVOTIXMaxlength = 11;
            this.txtohcityAKestpaymade.JALVOTIXReadOnly = false;
            this.txtohcityAKestpaymade.JALVOTIXShowAsLabel = false;
            this.txtohcityAKestpaymade.JALVOTIXText = "0";
            this.txtohcityAKestpaymade.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKestpaymade.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtohcityAKestpaymade.JALVOTIXUpperCase = true;
            this.txtohcityAKestpaymade.Size = new System.Drawing.Size(86, 19);
            this.txtohcityAKestpaymade.TabIndex = 6;
            this.txtohcityAKestpaymade.Tag = "FAQOHCTYAKLN12";
            // 
            // lblohcityAKestpaymade
            // 
            this.lblohcityAKestpaymade.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKestpaymade.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKestpaymade.Location = new System.Drawing.Point(7, 58);
            this.lblohcityAKestpaymade.Name = "lblohcityAKestpaymade";
            this.lblohcityAKestpaymade.Size = new System.Drawing.Size(428, 14);
            this.lblohcityAKestpaymade.TabIndex = 4;
            this.lblohcityAKestpaymade.Text = "Estimated payments.";
            this.lblohcityAKestpaymade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceSave.AlphaLevel = ((short)(193));
            appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearanceSave.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 433);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 33;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(566, 14);
            this.label3.TabIndex = 3;
            this.label3.Text = "Akron Form IR Details";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(331, 14);
            this.label6.TabIndex = 17;
            this.label6.Text = "Select your individual business activties ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkohcityAKsolepropind
            // 
            this.chkohcityAKsolepropind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkohcityAKsolepropind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkohcityAKsolepropind.Location = new System.Drawing.Point(10, 237);
            this.chkohcityAKsolepropind.Name = "chkohcityAKsolepropind";
            this.chkohcityAKsolepropind.Size = new System.Drawing.Size(563, 17);
            this.chkohcityAKsolepropind.TabIndex = 18;
            this.chkohcityAKsolepropind.Text = "Sole Proprietor (attach Schedule C)";
            this.chkohcityAKsolepropind.UseVisualStyleBackColor = false;
            // 
            // chkohcityAKLLCownerind
            // 
            this.chkohcityAKLLCownerind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkohcityAKLLCownerind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkohcityAKLLCownerind.Location = new System.Drawing.Point(10, 260);
            this.chkohcityAKLLCownerind.Name = "chkohcityAKLLCownerind";
            this.chkohcityAKLLCownerind.Size = new System.Drawing.Size(563, 17);
            this.chkohcityAKLLCownerind.TabIndex = 19;
            this.chkohcityAKLLCownerind.Text = "LLC owner (attach Schedule C or E)";
            this.chkohcityAKLLCownerind.UseVisualStyleBackColor = false;
            // 
            // chkohcityAKrentalincind
            // 
            this.chkohcityAKrentalincind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkohcityAKrentalincind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkohcityAKrentalincind.Location = new System.Drawing.Point(10, 283);
            this.chkohcityAKrentalincind.Name = "chkohcityAKrentalincind";
            this.chkohcityAKrentalincind.Size = new System.Drawing.Size(563, 17);
            this.chkohcityAKrentalincind.TabIndex = 20;
            this.chkohcityAKrentalincind.Text = "Rental income (attach Schedule E and if property was sold attach pages 1 and 2 of 4797)";
            this.chkohcityAKrentalincind.UseVisualStyleBackColor = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearanceHelp;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(373, 29);
            this.label9.TabIndex = 15;
            this.label9.Text = "Does the department have permission to discuss the Akron tax return with the preparer";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDiscussPreparer
            // 
            this.rdoDiscussPreparer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDiscussPreparer.CheckedIndex = 1;
            itemPreparerYes.DataValue = "1";
            itemPreparerYes.DisplayText = " Yes";
            itemPreparerNo.DataValue = "0";
            itemPreparerNo.DisplayText = " No";
            this.rdoDiscussPreparer.Items.AddRange(new Infragistics.Win.ValueListItem[] { itemPreparerYes, itemPreparerNo });
            this.rdoDiscussPreparer.ItemSpacingHorizontal = 30;
            this.rdoDiscussPreparer.ItemSpacingVertical = 2;
            this.rdoDiscussPreparer.Location = new System.Drawing.Point(386, 182);
            this.rdoDiscussPreparer.Name = "rdoDiscussPreparer";
            this.rdoDiscussPreparer.Size = new System.Drawing.Size(127, 15);
            this.rdoDiscussPreparer.TabIndex = 16;
            this.rdoDiscussPreparer.Tag = "";
            this.rdoDiscussPreparer.Text = " No";
            this.rdoDiscussPreparer.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtaccno
            // 
            this.txtaccno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaccno.Location = new System.Drawing.Point(386, 153);
            this.txtaccno.Name = "txtaccno";
            this.txtaccno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtaccno.JALVOTIXErrorFlag = 0;
            this.txtaccno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtaccno.JALVOTIXMaxlength = 17;
            this.txtaccno.JALVOTIXReadOnly = false;
            this.txtaccno.JALVOTIXShowAsLabel = false;
            this.txtaccno.JALVOTIXText = "";
            this.txtaccno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtaccno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtaccno.JALVOTIXUpperCase = true;
            this.txtaccno.Size = new System.Drawing.Size(182, 19);
            this.txtaccno.TabIndex = 14;
            this.txtaccno.Tag = "";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 153);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(373, 14);
            this.label18.TabIndex = 13;
            this.label18.Text = "Account Number";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOHAKCty
            // 
            this.errproOHAKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHAKCty.ContainerControl = this;
            // 
            // rdomovind
            // 
            this.rdomovind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdomovind.CheckedIndex = 1;
            itemMovedYes.DataValue = "1";
            itemMovedYes.DisplayText = "Yes";
            itemMovedNo.DataValue = "0";
            itemMovedNo.DisplayText = "No";
            this.rdomovind.Items.AddRange(new Infragistics.Win.ValueListItem[] { itemMovedYes, itemMovedNo });
            this.rdomovind.ItemSpacingVertical = 5;
            this.rdomovind.Location = new System.Drawing.Point(330, 102);
            this.rdomovind.Name = "rdomovind";
            this.rdomovind.Size = new System.Drawing.Size(76, 19);
            this.rdomovind.TabIndex = 11;
            this.rdomovind.Text = "No";
            this.rdomovind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 103);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(318, 14);
            this.label19.TabIndex = 10;
            this.label19.Text = "Do you moved in/out Akron?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxmovdate
            // 
            this.gbxmovdate.Controls.Add(this.cboohcityAKdatemovedmon);
            this.gbxmovdate.Controls.Add(this.cboohcityAKdatemoveddt);
            this.gbxmovdate.Controls.Add(this.cboohcityAKdatemovedyr);
            this.gbxmovdate.Controls.Add(this.rdoohcityAKdatemoved);
            this.gbxmovdate.Controls.Add(this.lblohcityAKdatemoved);
            this.gbxmovdate.Location = new System.Drawing.Point(8, 123);
            this.gbxmovdate.Name = "gbxmovdate";
            this.gbxmovdate.Size = new System.Drawing.Size(565, 25);
            this.gbxmovdate.TabIndex = 12;
            // 
            // cboohcityAKdatemovedmon
            // 
            appearanceMon.BorderColor = System.Drawing.Color.Silver;
            appearanceMon.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKdatemovedmon.Appearance = appearanceMon;
            this.cboohcityAKdatemovedmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearanceMonButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboohcityAKdatemovedmon.ButtonAppearance = appearanceMonButton;
            this.cboohcityAKdatemovedmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboohcityAKdatemovedmon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                new Infragistics.Win.ValueListItem(" "),
                new Infragistics.Win.ValueListItem("01", "01"),
                new Infragistics.Win.ValueListItem("02", "02"),
                new Infragistics.Win.ValueListItem("03", "03"),
                new Infragistics.Win.ValueListItem("04", "04"),
                new Infragistics.Win.ValueListItem("05", "05"),
                new Infragistics.Win.ValueListItem("06", "06"),
                new Infragistics.Win.ValueListItem("07", "07"),
                new Infragistics.Win.ValueListItem("08", "08"),
                new Infragistics.Win.ValueListItem("09", "09"),
                new Infragistics.Win.ValueListItem("10", "10"),
                new Infragistics.Win.ValueListItem("11", "11"),
                new Infragistics.Win.ValueListItem("12", "12")});
            this.cboohcityAKdatemovedmon.Location = new System.Drawing.Point(404, 3);
            this.cboohcityAKdatemovedmon.Name = "cboohcityAKdatemovedmon";
            appearanceMonNull.BorderColor = System.Drawing.Color.Silver;
            appearanceMonNull.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKdatemovedmon.NullTextAppearance = appearanceMonNull;
            this.cboohcityAKdatemovedmon.Size = new System.Drawing.Size(40, 19);
            this.cboohcityAKdatemovedmon.TabIndex = 2;
            this.cboohcityAKdatemovedmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboohcityAKdatemoveddt
            // 
            appearanceDay.BorderColor = System.Drawing.Color.Silver;
            appearanceDay.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKdatemoveddt.Appearance = appearanceDay;
            this.cboohcityAKdatemoveddt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearanceDayButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboohcityAKdatemoveddt.ButtonAppearance = appearanceDayButton;
            this.cboohcityAKdatemoveddt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboohcityAKdatemoveddt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                new Infragistics.Win.ValueListItem(" "),
                new Infragistics.Win.ValueListItem("01", "01"),
                new Infragistics.Win.ValueListItem("02", "02"),
                new Infragistics.Win.ValueListItem("03", "03"),
                new Infragistics.Win.ValueListItem("04", "04"),
                new Infragistics.Win.ValueListItem("05", "05"),
                new Infragistics.Win.ValueListItem("06", "06"),
                new Infragistics.Win.ValueListItem("07", "07"),
                new Infragistics.Win.ValueListItem("08", "08"),
                new Infragistics.Win.ValueListItem("09", "09"),
                new Infragistics.Win.ValueListItem("10", "10"),
                new Infragistics.Win.ValueListItem("11", "11"),
                new Infragistics.Win.ValueListItem("12", "12"),
                new Infragistics.Win.ValueListItem("13", "13"),
                new Infragistics.Win.ValueListItem("14", "14"),
                new Infragistics.Win.ValueListItem("15", "15"),
                new Infragistics.Win.ValueListItem("16", "16"),
                new Infragistics.Win.ValueListItem("17", "17"),
                new Infragistics.Win.ValueListItem("18", "18"),
                new Infragistics.Win.ValueListItem("19", "19"),
                new Infragistics.Win.ValueListItem("20", "20"),
                new Infragistics.Win.ValueListItem("21", "21"),
                new Infragistics.Win.ValueListItem("22", "22"),
                new Infragistics.Win.ValueListItem("23", "23"),
                new Infragistics.Win.ValueListItem("24", "24"),
                new Infragistics.Win.ValueListItem("25", "25"),
                new Infragistics.Win.ValueListItem("26", "26"),
                new Infragistics.Win.ValueListItem("27", "27"),
                new Infragistics.Win.ValueListItem("28", "28"),
                new Infragistics.Win.ValueListItem("29", "29"),
                new Infragistics.Win.ValueListItem("30", "30"),
                new Infragistics.Win.ValueListItem("31", "31")});
            this.cboohcityAKdatemoveddt.Location = new System.Drawing.Point(446, 3);
            this.cboohcityAKdatemoveddt.Name = "cboohcityAKdatemoveddt";
            appearanceDayNull.BorderColor = System.Drawing.Color.Silver;
            appearanceDayNull.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKdatemoveddt.NullTextAppearance = appearanceDayNull;
            this.cboohcityAKdatemoveddt.Size = new System.Drawing.Size(40, 19);
            this.cboohcityAKdatemoveddt.TabIndex = 3;
            this.cboohcityAKdatemoveddt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboohcityAKdatemovedyr
            // 
            appearanceYear.BorderColor = System.Drawing.Color.Silver;
            appearanceYear.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKdatemovedyr.Appearance = appearanceYear;
            this.cboohcityAKdatemovedyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearanceYearButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboohcityAKdatemovedyr.ButtonAppearance = appearanceYearButton;
            this.cboohcityAKdatemovedyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboohcityAKdatemovedyr.Location = new System.Drawing.Point(489, 3);
            this.cboohcityAKdatemovedyr.Name = "cboohcityAKdatemovedyr";
            appearanceYearNull.BorderColor = System.Drawing.Color.Silver;
            appearanceYearNull.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKdatemovedyr.NullTextAppearance = appearanceYearNull;
            this.cboohcityAKdatemovedyr.Size = new System.Drawing.Size(56, 19);
            this.cboohcityAKdatemovedyr.TabIndex = 4;
            this.cboohcityAKdatemovedyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoohcityAKdatemoved
            // 
            this.rdoohcityAKdatemoved.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoohcityAKdatemoved.CheckedIndex = 1;
            itemMovedIn.DataValue = "1";
            itemMovedIn.DisplayText = "In";
            itemMovedOut.DataValue = "0";
            itemMovedOut.DisplayText = "Out";
            this.rdoohcityAKdatemoved.Items.AddRange(new Infragistics.Win.ValueListItem[] { itemMovedIn, itemMovedOut });
            this.rdoohcityAKdatemoved.ItemSpacingVertical = 5;
            this.rdoohcityAKdatemoved.Location = new System.Drawing.Point(322, 3);
            this.rdoohcityAKdatemoved.Name = "rdoohcityAKdatemoved";
            this.rdoohcityAKdatemoved.Size = new System.Drawing.Size(76, 19);
            this.rdoohcityAKdatemoved.TabIndex = 1;
            this.rdoohcityAKdatemoved.Text = "Out";
            this.rdoohcityAKdatemoved.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblohcityAKdatemoved
            // 
            this.lblohcityAKdatemoved.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKdatemoved.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKdatemoved.Location = new System.Drawing.Point(3, 5);
            this.lblohcityAKdatemoved.Name = "lblohcityAKdatemoved";
            this.lblohcityAKdatemoved.Size = new System.Drawing.Size(314, 14);
            this.lblohcityAKdatemoved.TabIndex = 0;
            this.lblohcityAKdatemoved.Text = "Date moved in or out of Akron (MM/DD/YYYY).";
            this.lblohcityAKdatemoved.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(382, 334);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(24, 17);
            this.label21.TabIndex = 25;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(470, 308);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 22;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohcityAKWagesEarn
            // 
            this.txtohcityAKWagesEarn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKWagesEarn.Location = new System.Drawing.Point(482, 308);
            this.txtohcityAKWagesEarn.Name = "txtohcityAKWagesEarn";
            this.txtohcityAKWagesEarn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKWagesEarn.JALVOTIXErrorFlag = 0;
            this.txtohcityAKWagesEarn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtohcityAKWagesEarn.JALVOTIXMaxlength = 11;
            this.txtohcityAKWagesEarn.JALVOTIXReadOnly = false;
            this.txtohcityAKWagesEarn.JALVOTIXShowAsLabel = false;
            this.txtohcityAKWagesEarn.JALVOTIXText = "0";
            this.txtohcityAKWagesEarn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKWagesEarn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtohcityAKWagesEarn.JALVOTIXUpperCase = true;
            this.txtohcityAKWagesEarn.Size = new System.Drawing.Size(86, 19);
            this.txtohcityAKWagesEarn.TabIndex = 23;
            this.txtohcityAKWagesEarn.Tag = "FAQOHCTYAKLN12";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 308);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(428, 14);
            this.label2.TabIndex = 21;
            this.label2.Text = "Wages earned outside of Akron by part year non-resident or prior to 18th birthday";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(469, 368);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 28;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohcityAKTaxWitheld
            // 
            this.txtohcityAKTaxWitheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKTaxWitheld.Location = new System.Drawing.Point(482, 368);
            this.txtohcityAKTaxWitheld.Name = "txtohcityAKTaxWitheld";
            this.txtohcityAKTaxWitheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKTaxWitheld.JALVOTIXErrorFlag = 0;
            this.txtohcityAKTaxWitheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtohcityAKTaxWitheld.JALVOTIXMaxlength = 11;
            this.txtohcityAKTaxWitheld.JALVOTIXReadOnly = false;
            this.txtohcityAKTaxWitheld.JALVOTIXShowAsLabel = false;
            this.txtohcityAKTaxWitheld.JALVOTIXText = "0";
            this.txtohcityAKTaxWitheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKTaxWitheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtohcityAKTaxWitheld.JALVOTIXUpperCase = true;
            this.txtohcityAKTaxWitheld.Size = new System.Drawing.Size(86, 19);
            this.txtohcityAKTaxWitheld.TabIndex = 29;
            this.txtohcityAKTaxWitheld.Tag = "FAQOHCTYAKLN12";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 368);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(428, 14);
            this.label5.TabIndex = 27;
            this.label5.Text = "Less tax to be withheld.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(469, 393);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 31;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohcityAKNetLossCryfwd
            // 
            this.txtohcityAKNetLossCryfwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKNetLossCryfwd.Location = new System.Drawing.Point(483, 393);
            this.txtohcityAKNetLossCryfwd.Name = "txtohcityAKNetLossCryfwd";
            this.txtohcityAKNetLossCryfwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKNetLossCryfwd.JALVOTIXErrorFlag = 0;
            this.txtohcityAKNetLossCryfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtohcityAKNetLossCryfwd.JALVOTIXMaxlength = 11;
            this.txtohcityAKNetLossCryfwd.JALVOTIXReadOnly = false;
            this.txtohcityAKNetLossCryfwd.JALVOTIXShowAsLabel = false;
            this.txtohcityAKNetLossCryfwd.JALVOTIXText = "0";
            this.txtohcityAKNetLossCryfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKNetLossCryfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtohcityAKNetLossCryfwd.JALVOTIXUpperCase = true;
            this.txtohcityAKNetLossCryfwd.Size = new System.Drawing.Size(86, 19);
            this.txtohcityAKNetLossCryfwd.TabIndex = 32;
            this.txtohcityAKNetLossCryfwd.Tag = "FAQOHCTYAKLN12";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 393);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(428, 14);
            this.label8.TabIndex = 30;
            this.label8.Text = "Net Loss Carryforward.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(470, 339);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 25;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityakTotIncTax
            // 
            this.txtOhCityakTotIncTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityakTotIncTax.Location = new System.Drawing.Point(482, 339);
            this.txtOhCityakTotIncTax.Name = "txtOhCityakTotIncTax";
            this.txtOhCityakTotIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityakTotIncTax.JALVOTIXErrorFlag = 0;
            this.txtOhCityakTotIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityakTotIncTax.JALVOTIXMaxlength = 11;
            this.txtOhCityakTotIncTax.JALVOTIXReadOnly = false;
            this.txtOhCityakTotIncTax.JALVOTIXShowAsLabel = false;
            this.txtOhCityakTotIncTax.JALVOTIXText = "0";
            this.txtOhCityakTotIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityakTotIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityakTotIncTax.JALVOTIXUpperCase = true;
            this.txtOhCityakTotIncTax.Size = new System.Drawing.Size(86, 19);
            this.txtOhCityakTotIncTax.TabIndex = 26;
            this.txtOhCityakTotIncTax.Tag = "FAQOHCTYAKLN12";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 333);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(428, 28);
            this.label13.TabIndex = 24;
            this.label13.Text = "Enter the total income you expect to receive in the coming tax year, subject to Akron income tax";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityAKWksh
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtOhCityakTotIncTax);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtohcityAKNetLossCryfwd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtohcityAKTaxWitheld);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtohcityAKWagesEarn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.gbxmovdate);
            this.Controls.Add(this.rdomovind);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtaccno);
            this.Controls.Add(this.rdoDiscussPreparer);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkohcityAKrentalincind);
            this.Controls.Add(this.chkohcityAKLLCownerind);
            this.Controls.Add(this.chkohcityAKsolepropind);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtohcityAKamtpriorcrds);
            this.Controls.Add(this.lblohcityAKamtpriorcrds);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtohcityAKestpaymade);
            this.Controls.Add(this.lblohcityAKestpaymade);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityAKtaxHead);
            this.Name = "OLTSTOHCityAKWksh";
            this.Size = new System.Drawing.Size(601, 474);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDiscussPreparer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHAKCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdomovind)).EndInit();
            this.gbxmovdate.ResumeLayout(false);
            this.gbxmovdate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKdatemovedmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKdatemoveddt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKdatemovedyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoohcityAKdatemoved)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
