/*
 * A WinForms control that shows a stored refund amount and the primary customer's name, and
 * collects an account type (checking or savings) plus a routing number and an account number, each
 * typed twice. The constructor builds the controls, wires the context menu, then loads saved
 * values through XMLConnect.XMLQuery. Save & Continue calls ValidateInputs, then sends an update
 * to oh_city_bank and records session history. The shared blnErrFlag decides whether the control
 * moves on. To move on, it adds the next control (OLTSTOHPDFForms forward,
 * OLTSTOHCYTXWVBankInfoInd back) to its parent, then disposes itself there by name.
 */
using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCYTXWVBankInfo : UserControl
    {
        /// <summary>
        /// Shared scratch table: LoadStoreValues fills it with the refund row, then the constructor
        /// overwrites it with the customer row, so it holds whichever query ran last.
        /// </summary>
        DataTable dtResData;

        Label label16;
        Label lblHR1;
        UltraButton cmdJALVOTIXSaveandContinue;
        Label lblBankInformation;
        Panel pnlBankingInformation;
        ErrorProvider errproSTOH;
        Label lblRefund;
        string strFullName = "", strSelQuery = "";
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityAccountNbrRetype;
        Label lblAccNumRetype;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityRoutingNbrRetype;
        Label lblRouNumRetypre;
        Label label8;
        Label label10;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityAccountNbr;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityRoutingNbr;
        Label lblAccNbr;
        Label lblRoutingNbr;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityAccountType;
        Label lblAccType;
        Label lblFullName;
        
        private string oh_city_abbr = "WV";
        /// <summary>
        /// Set from FormatAmount in LoadStoreValues; stays 0 when oh_cityWV returns no rows.
        /// </summary>
        public Double oh_cityWV_refund = 0;

        /// <summary>
        /// Reset to false at the start of ValidateInputs and set true by any failed check or a
        /// caught save exception; both the save click handler and VerifyAndSaveCustomerInfo read
        /// it.
        /// </summary>
        private bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;

        public OLTSTOHCYTXWVBankInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // Runs after InitializeComponent, so the name stored is "OLTSTOHCYTXWVBankInfo"; the
            // exception logger in VerifyAndSaveCustomerInfo later reads this global.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextObj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip fedcontextMenu = contextObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = fedcontextMenu;
            // Delete is disabled here; save, back and help are routed to this control's own
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The panel stays hidden while stored values and the customer name load, and is shown
            // again once the name label is filled.
            pnlBankingInformation.Visible = false;
            LoadStoreValues();
            strSelQuery = "select first_name,middle_initial,last_name from customer where relation='P'";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(Convert.ToString(strSelQuery));
            if (dtResData.Rows.Count > 0)
            {
                // The middle initial is included only when non-blank after trimming: "Ann", "B",
                // "Lee" gives "Ann B Lee", a blank initial gives "Ann Lee". With no customer row
                // the name stays "" and the label is blank.
                if (dtResData.Rows[0]["middle_initial"].ToString().Trim() != "")
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["middle_initial"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
                else
                    strFullName = dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["last_name"].ToString().Trim();
            }
            lblFullName.Text = strFullName;


            pnlBankingInformation.Visible = true;
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJalvotixBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJalvotixBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X from buildJALVOTIXBackButton but takes the Y of Save & Continue so
                // both buttons sit on one row.
                cmdJalvotixBack.Location = new Point(cmdJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJalvotixBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Adds the replacement before disposing this control; disposal looks the control up in
            // Parent.Controls by this.Name.
            OLTSTOHCYTXWVBankInfoInd cyindBank = new OLTSTOHCYTXWVBankInfoInd();
            cyindBank.Location = new System.Drawing.Point(1, 2);
            NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(cyindBank);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation depends on the error flag. An exception caught while saving is
            // logged and sets blnErrFlag, so the screen stays.
            if (!blnErrFlag)
            {
                OLTSTOHPDFForms stPDFResult = new OLTSTOHPDFForms();
                stPDFResult.Location = new Point(1, 2);
                this.Parent.Controls.Add(stPDFResult);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Fills the refund label and the bank fields from storage. Each retype box gets the same
        /// value as its main box, so a loaded record passes the match checks without re-entry.
        /// </summary>
        private void LoadStoreValues()
        {
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityWV_refund from oh_cityWV");
            if (dtResData.Rows.Count > 0)
            {
                oh_cityWV_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityWV_refund"].ToString());
                // The label uses the double's default text form, e.g. 125.5 shows as "$ 125.5".
                lblRefund.Text = "$ " + oh_cityWV_refund;
            }

            DataTable dtResAccData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_city_routing_nbr,oh_city_account_nbr,oh_city_account_type from oh_city_bank where oh_city_abbr = 'WV'");
            if (dtResAccData.Rows.Count > 0)
            {
                // "C" or "1" selects index 0 (Checking); "S" or "2" selects index 1 (Savings); any
                // other value leaves no selection, which ValidateInputs then flags.
                if((dtResAccData.Rows[0]["oh_city_account_type"]).ToString() == "C" || (dtResAccData.Rows[0]["oh_city_account_type"]).ToString() == "1")
                    rdoOhCityAccountType.CheckedIndex=0;
                else if((dtResAccData.Rows[0]["oh_city_account_type"]).ToString()=="S"||(dtResAccData.Rows[0]["oh_city_account_type"]).ToString()=="2")
                    rdoOhCityAccountType.CheckedIndex=1;
                else
                    rdoOhCityAccountType.CheckedIndex=-1;
                txtOhCityRoutingNbr.JALVOTIXText = dtResAccData.Rows[0]["oh_city_routing_nbr"].ToString();
                txtOhCityRoutingNbrRetype.JALVOTIXText = txtOhCityRoutingNbr.JALVOTIXText;
                // The account number is loaded only when a routing number exists; otherwise both
                // account boxes are cleared.
                if (txtOhCityRoutingNbr.JALVOTIXText != "")
                {
                    txtOhCityAccountNbr.JALVOTIXText = dtResAccData.Rows[0]["oh_city_account_nbr"].ToString();
                    txtOhCityAccountNbrRetype.JALVOTIXText = txtOhCityAccountNbr.JALVOTIXText;
                }
                else
                {
                    txtOhCityAccountNbr.JALVOTIXText = "";
                    txtOhCityAccountNbrRetype.JALVOTIXText = "";
                }
            }
            else
            {
                txtOhCityAccountNbr.JALVOTIXText = "";
                txtOhCityAccountNbrRetype.JALVOTIXText = "";
                txtOhCityRoutingNbr.JALVOTIXText = "";
                txtOhCityRoutingNbrRetype.JALVOTIXText = "";
                rdoOhCityAccountType.CheckedIndex = -1;

            }
        }

        /// <summary>
        /// Shows a confirmation dialog and reads gblnWarningConfirmInd after it closes; the delete
        /// runs only when confirmed. Either way, error marks are cleared and values reloaded, so
        /// after a delete every field comes back empty.
        /// </summary>
        private void lblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery(Convert.ToString(@"delete from oh_city_bank where oh_city_abbr = 'WV'"));
            }
            ClearAllErrorFlags();
            LoadStoreValues();
        }

        /// <summary>
        /// Clears the error text and sets a white background on all five inputs. It also sets
        /// JALVOTIXErrorFlag to 0 on the four text boxes; the option set has no such flag.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            //Clears all field error controls
            rdoOhCityAccountType.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(rdoOhCityAccountType, "");

            txtOhCityRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOhCityRoutingNbr, "");
            txtOhCityRoutingNbr.JALVOTIXErrorFlag = 0;

            txtOhCityRoutingNbrRetype.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOhCityRoutingNbrRetype, "");
            txtOhCityRoutingNbrRetype.JALVOTIXErrorFlag = 0;

            txtOhCityAccountNbr.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOhCityAccountNbr, "");
            txtOhCityAccountNbr.JALVOTIXErrorFlag = 0;

            txtOhCityAccountNbrRetype.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtOhCityAccountNbrRetype, "");
            txtOhCityAccountNbrRetype.JALVOTIXErrorFlag = 0;
        }

        /// <summary>
        /// Validation runs first; nothing is written when any check fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try so a logged exception is tagged with this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (rdoOhCityAccountType.CheckedIndex >= 0)
                    {
                        string updateQuery = @"update oh_city_bank set ";
                        // Index 0 stores "C", any other selected index stores "S", the same values
                        // the designer gives the two option items.
                        if (rdoOhCityAccountType.CheckedIndex == 0)
                            updateQuery += "oh_city_account_type='C'";
                        else
                            updateQuery += "oh_city_account_type='S'";
                        // Single quotes are doubled before the text is placed inside the quoted
                        // SQL literal, e.g. O'1 becomes O''1.
                        updateQuery = updateQuery + ",oh_city_routing_nbr='" + txtOhCityRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                        updateQuery = updateQuery + ",oh_city_account_nbr='" + txtOhCityAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                        updateQuery += " where oh_city_abbr='WV'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(Convert.ToString(updateQuery));
                    }
                    // Runs after the update inside the same try, so an exception from either call
                    // is caught below.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name.Trim(), "OH");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName.ToString(), NorsaVo.TalviRel.BraneNo.gstrControlName.ToString(), ex.Message.ToString());
                    // Keeps the screen in place: the click handler navigates only while this flag
                    // is false.
                    blnErrFlag = true;
                } 
            }                                   
        }
        

        private void CalculateRefundMeter()
        {
            // Walks three levels up the parent chain and moves that ancestor's control named
            // "lblRefundMeterEvent" to (400, 23).
            Control pControl = this.Parent.Parent.Parent;
            pControl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only "ALL" runs the checks; any other argument only clears blnErrFlag. Each field is
        /// reset to white with no error before it is checked, so stale marks from an earlier run
        /// disappear.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                rdoOhCityAccountType.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(rdoOhCityAccountType, "");
                if (rdoOhCityAccountType.CheckedIndex == -1)
                {
                    errproSTOH.SetError(rdoOhCityAccountType, "Please Select the Account Type");
                    rdoOhCityAccountType.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtOhCityRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtOhCityRoutingNbr, "");
                txtOhCityRoutingNbr.JALVOTIXErrorFlag = 0;

                // The length is checked on untrimmed text; only a 9-character value goes on to
                // IsValidRTN, and either failure sets the same "RouteErr" message.
                if (txtOhCityRoutingNbr.JALVOTIXText.Length != 9)
                {
                    errproSTOH.SetError(txtOhCityRoutingNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                    txtOhCityRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtOhCityRoutingNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtOhCityRoutingNbr.JALVOTIXText))
                    {
                        errproSTOH.SetError(txtOhCityRoutingNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                        txtOhCityRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtOhCityRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtOhCityRoutingNbrRetype.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtOhCityRoutingNbrRetype, "");
                txtOhCityRoutingNbrRetype.JALVOTIXErrorFlag = 0;

                // The retype is compared only when the routing box has no error, so a bad routing
                // number does not also mark its retype. For example, "123456789" against
                // "123456780" marks only the retype box.
                if (errproSTOH.GetError(txtOhCityRoutingNbr).Trim() == "")
                {
                    if (txtOhCityRoutingNbr.JALVOTIXText.Trim() != txtOhCityRoutingNbrRetype.JALVOTIXText.Trim())
                    {
                        errproSTOH.SetError(txtOhCityRoutingNbrRetype, "Retype the Routing Number");
                        txtOhCityRoutingNbrRetype.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtOhCityRoutingNbrRetype.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtOhCityAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtOhCityAccountNbr, "");
                txtOhCityAccountNbr.JALVOTIXErrorFlag = 0;

                if (txtOhCityAccountNbr.JALVOTIXText.Trim() == "")
                {
                    errproSTOH.SetError(txtOhCityAccountNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                    txtOhCityAccountNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtOhCityAccountNbr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtOhCityAccountNbrRetype.txtData.BackColor = System.Drawing.Color.White;
                errproSTOH.SetError(txtOhCityAccountNbrRetype, "");
                txtOhCityAccountNbrRetype.JALVOTIXErrorFlag = 0;

                // As with routing, the retype is compared only when the account box passed; both
                // sides are trimmed first.
                if (errproSTOH.GetError(txtOhCityAccountNbr).Trim() == "")
                {
                    if (txtOhCityAccountNbr.JALVOTIXText.Trim() != txtOhCityAccountNbrRetype.JALVOTIXText.Trim())
                    {
                        errproSTOH.SetError(txtOhCityAccountNbrRetype, "Retype the Account Number");
                        txtOhCityAccountNbrRetype.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtOhCityAccountNbrRetype.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // Runs last and only when routing is still error-free. Equal trimmed routing and
                // account values, e.g. both "021000021", mark the routing box with this message.
                if (errproSTOH.GetError(txtOhCityRoutingNbr).Trim() == "")
                {
                    if (txtOhCityRoutingNbr.JALVOTIXText.Trim() == txtOhCityAccountNbr.JALVOTIXText.Trim())
                    {
                        errproSTOH.SetError(txtOhCityRoutingNbr, "Bank Routing Number can not be the same as the Bank Account Number");
                        txtOhCityRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtOhCityRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }  
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a non-empty Name, otherwise its
        /// parent's Tag. A tag such as "a#b" becomes one FileName row per part; an empty tag shows
        /// no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string stag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    stag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (stag != "")
                {
                    DataTable dtFaqDet = new DataTable();
                    dtFaqDet.Columns.Add("FileName");
                    if (stag.IndexOf('#') != -1)
                    {
                        string[] str = stag.Split('#');
                        for (int i = 0; i < str.Length; i++)
                        {
                            dtFaqDet.Rows.Add(str[i]);
                        }
                    }
                    else
                        dtFaqDet.Rows.Add(stag);
                    NorsaVo.TalviRel.frmHelpShow frmFAQHelp = new NorsaVo.TalviRel.frmHelpShow("OH",dtFaqDet);
                    frmFAQHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the button first, then calls the same click handler, so menu saves go through
        /// the same validation and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The same check as in the constructor, which adds the back button only when this
            // returns true.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // This looks up the button by the name "cmdJALVOTIXBack", which the constructor
                // adds only when canShowBackButton("OH") is true. The same check guards this
                // lookup.
                UltraButton cmdJalvotixBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJalvotixBack.Focus();
                cmdJALVOTIXBack_Click(cmdJalvotixBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
          
            // Passes the table from getAllFAQInfo, which has one FileName column and no rows.
            NorsaVo.TalviRel.frmHelpShow frmFAQHelp = new NorsaVo.TalviRel.frmHelpShow("OH", this.getAllFAQInfo(), "2251079");
            frmFAQHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {

            DataTable dtFaqDet = new DataTable();
            dtFaqDet.Columns.Add("FileName");

            return dtFaqDet;
        }

        /// <summary>
        /// With a non-default theme, the button's second gradient colour and the two headings take
        /// PribeNia.FromArgb_88_18_80; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBankInformation.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Tab order runs account type, routing, routing retype, account,
        /// account retype. Routing boxes are Integer type with max length 9; account boxes are
        /// General with max length 17. The option items carry data values "C" and "S".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.label16 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlBankingInformation = new System.Windows.Forms.Panel();
            this.lblFullName = new System.Windows.Forms.Label();
            this.txtOhCityAccountNbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccNumRetype = new System.Windows.Forms.Label();
            this.txtOhCityRoutingNbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRouNumRetypre = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhCityAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccNbr = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.rdoOhCityAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccType = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.pnlBankingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityAccountType)).BeginInit();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label16.Location = new System.Drawing.Point(393, 432);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 12);
            this.label16.TabIndex = 1100;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1099;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 410);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1096;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(12, 9);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 1098;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // pnlBankingInformation
            // 
            this.pnlBankingInformation.BackgroundImage = global::NorsaVo.ZentaNex.OH.Properties.Resources.checkdd;
            this.pnlBankingInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankingInformation.Controls.Add(this.lblRefund);
            this.pnlBankingInformation.Controls.Add(this.lblFullName);
            this.pnlBankingInformation.Controls.Add(this.txtOhCityAccountNbrRetype);
            this.pnlBankingInformation.Controls.Add(this.lblAccNumRetype);
            this.pnlBankingInformation.Controls.Add(this.txtOhCityRoutingNbrRetype);
            this.pnlBankingInformation.Controls.Add(this.lblRouNumRetypre);
            this.pnlBankingInformation.Controls.Add(this.label8);
            this.pnlBankingInformation.Controls.Add(this.label10);
            this.pnlBankingInformation.Controls.Add(this.txtOhCityAccountNbr);
            this.pnlBankingInformation.Controls.Add(this.txtOhCityRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.lblAccNbr);
            this.pnlBankingInformation.Controls.Add(this.lblRoutingNbr);
            this.pnlBankingInformation.Controls.Add(this.rdoOhCityAccountType);
            this.pnlBankingInformation.Controls.Add(this.lblAccType);
            this.pnlBankingInformation.Location = new System.Drawing.Point(79, 33);
            this.pnlBankingInformation.Name = "pnlBankingInformation";
            this.pnlBankingInformation.Size = new System.Drawing.Size(432, 347);
            this.pnlBankingInformation.TabIndex = 1097;
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(60, 52);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(34, 13);
            this.lblFullName.TabIndex = 957;
            this.lblFullName.Text = "Name";
            // 
            // txtOhCityAccountNbrRetype
            // 
            this.txtOhCityAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOhCityAccountNbrRetype.Location = new System.Drawing.Point(244, 312);
            this.txtOhCityAccountNbrRetype.Name = "txtOhCityAccountNbrRetype";
            this.txtOhCityAccountNbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityAccountNbrRetype.JALVOTIXErrorFlag = 0;
            this.txtOhCityAccountNbrRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtOhCityAccountNbrRetype.JALVOTIXMaxlength = 17;
            this.txtOhCityAccountNbrRetype.JALVOTIXReadOnly = false;
            this.txtOhCityAccountNbrRetype.JALVOTIXShowAsLabel = false;
            this.txtOhCityAccountNbrRetype.JALVOTIXText = "";
            this.txtOhCityAccountNbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityAccountNbrRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtOhCityAccountNbrRetype.JALVOTIXUpperCase = true;
            this.txtOhCityAccountNbrRetype.Size = new System.Drawing.Size(158, 18);
            this.txtOhCityAccountNbrRetype.TabIndex = 5;
            // 
            // lblAccNumRetype
            // 
            this.lblAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAccNumRetype.Location = new System.Drawing.Point(17, 313);
            this.lblAccNumRetype.Name = "lblAccNumRetype";
            this.lblAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNumRetype.Size = new System.Drawing.Size(213, 14);
            this.lblAccNumRetype.TabIndex = 92;
            this.lblAccNumRetype.Text = "Account Number Retype";
            // 
            // txtOhCityRoutingNbrRetype
            // 
            this.txtOhCityRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOhCityRoutingNbrRetype.Location = new System.Drawing.Point(244, 270);
            this.txtOhCityRoutingNbrRetype.Name = "txtOhCityRoutingNbrRetype";
            this.txtOhCityRoutingNbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityRoutingNbrRetype.JALVOTIXErrorFlag = 0;
            this.txtOhCityRoutingNbrRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtOhCityRoutingNbrRetype.JALVOTIXMaxlength = 9;
            this.txtOhCityRoutingNbrRetype.JALVOTIXReadOnly = false;
            this.txtOhCityRoutingNbrRetype.JALVOTIXShowAsLabel = false;
            this.txtOhCityRoutingNbrRetype.JALVOTIXText = "";
            this.txtOhCityRoutingNbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityRoutingNbrRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOhCityRoutingNbrRetype.JALVOTIXUpperCase = true;
            this.txtOhCityRoutingNbrRetype.Size = new System.Drawing.Size(158, 18);
            this.txtOhCityRoutingNbrRetype.TabIndex = 3;
            // 
            // lblRouNumRetypre
            // 
            this.lblRouNumRetypre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRouNumRetypre.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRouNumRetypre.Location = new System.Drawing.Point(17, 270);
            this.lblRouNumRetypre.Name = "lblRouNumRetypre";
            this.lblRouNumRetypre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRouNumRetypre.Size = new System.Drawing.Size(213, 14);
            this.lblRouNumRetypre.TabIndex = 90;
            this.lblRouNumRetypre.Text = "Routing Number Retype";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(91, 189);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(204, 14);
            this.label8.TabIndex = 88;
            this.label8.Text = "REFUND BY DIRECT DEPOSIT";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label10.Location = new System.Drawing.Point(4, 211);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(420, 1);
            this.label10.TabIndex = 78;
            // 
            // txtOhCityAccountNbr
            // 
            this.txtOhCityAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOhCityAccountNbr.Location = new System.Drawing.Point(244, 290);
            this.txtOhCityAccountNbr.Name = "txtOhCityAccountNbr";
            this.txtOhCityAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtOhCityAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtOhCityAccountNbr.JALVOTIXMaxlength = 17;
            this.txtOhCityAccountNbr.JALVOTIXReadOnly = false;
            this.txtOhCityAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtOhCityAccountNbr.JALVOTIXText = "";
            this.txtOhCityAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtOhCityAccountNbr.JALVOTIXUpperCase = true;
            this.txtOhCityAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtOhCityAccountNbr.TabIndex = 4;
            // 
            // txtOhCityRoutingNbr
            // 
            this.txtOhCityRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOhCityRoutingNbr.Location = new System.Drawing.Point(244, 249);
            this.txtOhCityRoutingNbr.Name = "txtOhCityRoutingNbr";
            this.txtOhCityRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtOhCityRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtOhCityRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtOhCityRoutingNbr.JALVOTIXReadOnly = false;
            this.txtOhCityRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtOhCityRoutingNbr.JALVOTIXText = "";
            this.txtOhCityRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtOhCityRoutingNbr.JALVOTIXUpperCase = true;
            this.txtOhCityRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtOhCityRoutingNbr.TabIndex = 2;
            // 
            // lblAccNbr
            // 
            this.lblAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAccNbr.Location = new System.Drawing.Point(17, 290);
            this.lblAccNbr.Name = "lblAccNbr";
            this.lblAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNbr.Size = new System.Drawing.Size(213, 14);
            this.lblAccNbr.TabIndex = 84;
            this.lblAccNbr.Text = "Account Number\r\n";
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRoutingNbr.Location = new System.Drawing.Point(17, 249);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRoutingNbr.Size = new System.Drawing.Size(213, 14);
            this.lblRoutingNbr.TabIndex = 83;
            this.lblRoutingNbr.Text = "Routing Number";
            // 
            // rdoOhCityAccountType
            // 
            this.rdoOhCityAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoOhCityAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCityAccountType.ItemSpacingVertical = 5;
            this.rdoOhCityAccountType.Location = new System.Drawing.Point(244, 224);
            this.rdoOhCityAccountType.Name = "rdoOhCityAccountType";
            this.rdoOhCityAccountType.Size = new System.Drawing.Size(129, 17);
            this.rdoOhCityAccountType.TabIndex = 1;
            this.rdoOhCityAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccType
            // 
            this.lblAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccType.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAccType.Location = new System.Drawing.Point(17, 229);
            this.lblAccType.Name = "lblAccType";
            this.lblAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccType.Size = new System.Drawing.Size(213, 14);
            this.lblAccType.TabIndex = 81;
            this.lblAccType.Text = "Account Type";
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblRefund.Location = new System.Drawing.Point(252, 70);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 958;
            this.lblRefund.Text = "refund";
            // 
            // OLTSTOHCYTXWVBankInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.pnlBankingInformation);
            this.Name = "OLTSTOHCYTXWVBankInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.pnlBankingInformation.ResumeLayout(false);
            this.pnlBankingInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityAccountType)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
