/*
 * Edits part 7 of a Form 4136 record: a registration number, a visible-evidence checkbox with its
 * explanation, and gallons plus actual fuel cost for lines a, b and c. The constructor loads
 * stored values from form_4136 and form_4136_evidence rows keyed by the record ID, and wires the
 * buttons and context menu. Save and Continue calls VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs and then inserts, updates or deletes rows. Only when blnErrFlag stays false is
 * this control replaced in its parent by the next page from TorneNixFlowNav. Dispose can also
 * save, and it reports the outcome through BraneNo's static flags, which this page shares with the
 * rest of the flow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.BelroNor;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// One page in the Form 4136 flow. Its parent swaps it out by name, so the Name set in
    /// InitializeComponent must stay stable for the lookups in the back, continue and
    /// session-history calls.
    /// </summary>
    public  class JALVOTIXFedF4136SalesUndeyKeroPg1 : System.Windows.Forms.UserControl
    {
        
        private System.ComponentModel.IContainer components;
        string mstrAction = "";
        string mstrFormType = "";
        int mstrForm4136MainID = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save and Continue and Dispose read it to
        /// decide whether to leave the page and whether to dispose at all.
        /// </summary>
        bool blnErrFlag = false;

        private JALVOTIXTxtBox txtF4136uvregno;
        private System.Windows.Forms.Label lblF4136uvregno;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.CheckBox chkF4136EvidenceId;
        private System.Windows.Forms.Label lblF4136evidencedesc;
        private System.Windows.Forms.TextBox txtF4136evidencedesc;
        private JALVOTIXTxtBox txtPart7Line7Ac;
        private System.Windows.Forms.Label lblF4136EvidenceId;
        private System.Windows.Forms.Label lblClaimantCert;
        private System.Windows.Forms.Label lblVisibleEvid;
        private System.Windows.Forms.Label lblSalesUndeyKero;
        private System.Windows.Forms.Label lblF4136;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label lblPart7Line7Dc;
        private System.Windows.Forms.Label lblLocalBuses;
        private JALVOTIXTxtBox txtPart7Line7Cc;
        private System.Windows.Forms.Label lblPart7Line7Cc;
        private System.Windows.Forms.Label lblBlockPump;
        private JALVOTIXTxtBox txtPart7Line7Bc;
        private System.Windows.Forms.Label lblPart7Line7Bc;
        private System.Windows.Forms.Label lblUseByGov;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label1;
        private Label label4;
        private JALVOTIXTxtBox txtPart7Line7Cd;
        private Label lblPart7Line7Cd;
        private Label label2;
        private JALVOTIXTxtBox txtPart7Line7Bd;
        private Label lblPart7Line7Bd;
        private Label label6;
        private JALVOTIXTxtBox txtPart7Line7Ad;
        private Label lblPart7Line7Ad;

        public JALVOTIXFedF4136SalesUndeyKeroPg1(string FormType , string Action ,int RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that must already exist.
            this.ApplyTheme();

            // Overrides the 801x722 size set by InitializeComponent; AutoScroll lets the taller
            // layout scroll.
            this.Width = 601;
            this.Height = 452;

            // The exception logger reads this static together with gstrRegionName, so both must be
            // set before any query that might throw.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;

            // This page offers no delete, so that menu item is greyed out; help, save and back are
            // routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtPart7Details = new DataTable();
                // Conditions in these query strings are joined with '&'. Each returned row's
                // f4136linenum picks the pair of boxes it fills. Rows with any other line value
                // are ignored, and if two rows share a line, the later row overwrites the boxes.
                dtPart7Details = XMLConnect.XMLQuery("select " + "f4136gallons,f4136linenum,f4136_actual_fuel_cost" + " from form_4136 where f4136part='7' & " + "form_4136_main_id = '" + mstrForm4136MainID + "'");
                for (int rw = 0; rw < dtPart7Details.Rows.Count; rw++)
                {
                    if (dtPart7Details.Rows[rw]["f4136linenum"].ToString() == "a")
                    {
                        txtPart7Line7Ac.JALVOTIXText = dtPart7Details.Rows[rw]["f4136gallons"].ToString();
                        txtPart7Line7Ad.JALVOTIXText = dtPart7Details.Rows[rw]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtPart7Details.Rows[rw]["f4136linenum"].ToString() == "b")
                    {
                        txtPart7Line7Bc.JALVOTIXText = dtPart7Details.Rows[rw]["f4136gallons"].ToString();
                        txtPart7Line7Bd.JALVOTIXText = dtPart7Details.Rows[rw]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtPart7Details.Rows[rw]["f4136linenum"].ToString() == "c")
                    {
                        txtPart7Line7Cc.JALVOTIXText = dtPart7Details.Rows[rw]["f4136gallons"].ToString();
                        txtPart7Line7Cd.JALVOTIXText = dtPart7Details.Rows[rw]["f4136_actual_fuel_cost"].ToString();
                    }
                }

                // Only the first evidence row is read. A stored f4136evidence_id of "1" checks the
                // box, and any other value leaves it unchecked.
                dtPart7Details = XMLConnect.XMLQuery("select " + "f4136evidence_id,f4136evidencedesc,f4136uvregno" + " from form_4136_evidence where f4136_part='7' & " + "form_4136_main_id = '" + mstrForm4136MainID + "'");
                if (dtPart7Details.Rows.Count > 0)
                {
                    chkF4136EvidenceId.Checked = (dtPart7Details.Rows[0]["f4136evidence_id"].ToString() == "1" ? true : false);
                    txtF4136evidencedesc.Text = dtPart7Details.Rows[0]["f4136evidencedesc"].ToString();
                    txtF4136uvregno.JALVOTIXText = dtPart7Details.Rows[0]["f4136uvregno"].ToString();
                }

            }
            catch (Exception ex)
            {
                // A load failure is logged and the page still opens, so any box not yet filled
                // keeps its designer default: "0" for amounts and empty for the registration
                // number.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // When the flow allows going back, a back button is added and aligned vertically with
            // Save and Continue.
            if (BraneNo.canShowBackButton())
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        /// <summary>
        /// Finds help topics for the focused control. It uses the control's own Tag when the
        /// control has a name and a Tag, and otherwise the parent's Tag. A '#' separates several
        /// topic names, each becoming one FileName row; for example "A#B" gives rows A and B.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] strFileArray = strFileName.Split('#');
                        for (int i = 0; i < strFileArray.Length; i++)
                        {
                            dt.Rows.Add(strFileArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFileName);
                    }

                    frmHelpShow objHelp = new frmHelpShow("FED", dt);
                    objHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Shares the button's path, so saving from the menu validates and navigates exactly like
        /// the button.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Re-checks the flag because the menu item exists even when no back button was added.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Shows help built from getAllFAQInfo plus the "i4136" key.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with two rows: "i4136" and an empty entry.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i4136");
            dt.Rows.Add("");
            return dt;
        }

        /// <summary>
        /// gblnIsBackClicked is raised before the Dispose below so that Dispose clears blnErrFlag
        /// and always releases this page, even when inputs are invalid. It is lowered afterward.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns a pair for this page; element 1 names the page to rebuild. When the
            // federal tab changed during back, no page is added, but this one is still removed.
            string[] strResPair = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (strResPair.Length > 0)
            {
                if (!TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl objProxyClaimFormContext = (UserControl)EvlaVia.TorneNix.TorneNixFlowNav.getEqualPageObject(strResPair[1], mstrFormType, mstrAction, mstrForm4136MainID);
                    objProxyClaimFormContext.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objProxyClaimFormContext);
                }
            }
            // Disposing through the parent triggers the Dispose override below, including its flag
            // handling.
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Moves forward only when validation and the save passed. On an error the screen stays,
        /// and the error markers set by ValidateInputs remain visible.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is requested even when the federal tab changed. In that case it is
                // not added, but this page is still removed.
                UserControl objProxyClaimFormContext = (UserControl)EvlaVia.TorneNix.TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);

                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    objProxyClaimFormContext.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objProxyClaimFormContext);
                }
                // blnErrFlag is false here, so Dispose will release the control unless its own
                // save path sets an error again.
                this.Parent.Controls[this.Name].Dispose();
                
            }

        }

        /// <summary>
        /// Validates, then writes the evidence row and lines a, b and c. Every write is skipped
        /// when validation fails. An exception is logged, not rethrown, and sets blnErrFlag, so the
        /// caller stays on this screen.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // Any validation error skips every write, so stored rows stay as they were.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                DataTable dtIsExist = new DataTable();
                try
                {

                    // Convert.ToInt16 of a bool gives 1 for true. The evidence row is kept when
                    // the box is checked, or when a registration number other than empty or "0" is
                    // present. Otherwise the row is deleted.
                    if ((Convert.ToInt16(chkF4136EvidenceId.Checked)) == 1 || (txtF4136uvregno.JALVOTIXText.Length != 0 && txtF4136uvregno.JALVOTIXText != "0"))
                    {
                        // Select, then insert if missing, then update: the update only sets
                        // columns, so the row must exist first.
                        dtIsExist = XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='7' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        if (dtIsExist.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='7' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        // The checkbox is stored as "1" or "0", and the description is passed
                        // through BraneNo.Formatdescription before it is written.
                        XMLConnect.XMLQuery("update form_4136_evidence set " + "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId.Checked).ToString() + "'" + ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc.Text) + "'" + ",f4136uvregno='" + txtF4136uvregno.JALVOTIXText + "'" + " where f4136_part='7' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='7' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    // A line row exists only when its gallons, after FormatAmount, are above zero.
                    // For example, gallons "0" with cost "25" deletes line a, and the cost is not
                    // kept. The existence check and insert also filter on f4136_form_type; the
                    // update and delete match only part, line and main ID.
                    if (FormatAmount(txtPart7Line7Ac.JALVOTIXText) > 0)
                    {
                        dtIsExist = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & "
                            + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        if (dtIsExist.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & "
                                    + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart7Line7Ac.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart7Line7Ad.JALVOTIXText).ToString() + "'"
                            + " where f4136part='7' & f4136linenum='a' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='a' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    if (FormatAmount(txtPart7Line7Bc.JALVOTIXText) > 0)
                    {
                        dtIsExist = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        if (dtIsExist.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart7Line7Bc.JALVOTIXText).ToString() + "'" 
                            +  ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart7Line7Bd.JALVOTIXText).ToString() + "'" + " where f4136part='7' & f4136linenum='b' & "
                            + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='b' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    if (FormatAmount(txtPart7Line7Cc.JALVOTIXText) > 0)
                    {
                        dtIsExist = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        if (dtIsExist.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart7Line7Cc.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart7Line7Cd.JALVOTIXText).ToString() + "'"
                            + " where f4136part='7' & f4136linenum='c' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='c' & " + "form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    // Records this page in session history only after every write succeeded; an
                    // exception skips this call.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                }
                catch (System.Exception ex)
                {
                    // The message is logged under the "JALVOTIXUpdate" region, and the raised flag
                    // keeps the caller on this page.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so each call judges the whole page afresh. Only "ALL" runs checks;
            // any other argument leaves the flag false.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtF4136evidencedesc.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF4136evidencedesc, "");
                // A checked box needs a description. The description is not trimmed here, so "   "
                // counts as present.
                if (chkF4136EvidenceId.Checked == true)
                {
                    if (txtF4136evidencedesc.Text.Length == 0 || txtF4136evidencedesc.Text == "")
                    {
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc, BraneNo.getErrorMessage("DescErr"));
                        txtF4136evidencedesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                chkF4136EvidenceId.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(chkF4136EvidenceId, "");

                // The reverse rule uses Trim, so a whitespace-only description does not force the
                // box to be checked.
                if (chkF4136EvidenceId.Checked == false && txtF4136evidencedesc.Text.Trim().Length > 0)
                {
                    errproOtherTaxesSec.SetError(chkF4136EvidenceId, "Please Check this box");
                    chkF4136EvidenceId.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtF4136uvregno.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF4136uvregno, "");

                // The registration number is flagged when it is non-empty and fails
                // isValidRegisterNo, or when it is empty while any line's gallons are above zero.
                // For example, "AB123" fails on length, and an empty number with line b gallons of
                // 40 also fails. Amounts here go through BraneNo.FormatAmount, not the local
                // method.
                if ((txtF4136uvregno.JALVOTIXText.Length > 0 && txtF4136uvregno.JALVOTIXText != "" && isValidRegisterNo(txtF4136uvregno.JALVOTIXText) == 0)
                    || ((BraneNo.FormatAmount(txtPart7Line7Ac.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPart7Line7Bc.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPart7Line7Cc.JALVOTIXText) > 0) && txtF4136uvregno.JALVOTIXText == ""))
                {
                    errproOtherTaxesSec.SetError(txtF4136uvregno, "Register Number you enter is invalid.");
                    txtF4136uvregno.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
               
            }
       
        }

        /// <summary>
        /// Rounds to a whole number, halves away from zero: 2.5 gives 3 and -2.5 gives -3. A value
        /// whose text is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            Boolean IsNegative = false;
            double retDouble = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    IsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                retDouble = Convert.ToDouble(strAmountVal);
                retDouble = JALVOTIXRound(retDouble);
            }
            if (IsNegative == true)
            {
                return (retDouble * -1);
            }
            return retDouble;
        }



        /// <summary>
        /// Returns 1 only for exactly 12 characters: the first 2 pass IsAlpha and the last 10 are
        /// numeric by BraneNo.IsNumeric. Null, empty or any other length returns 0.
        /// </summary>
        private int isValidRegisterNo(string strRegNo)
        {
            if ((strRegNo != "") && (strRegNo != null))
            {
                if (strRegNo.Length != 12)
                {
                    return 0;
                }
                else if (strRegNo.Length == 12)
                {
                    if (IsAlpha(strRegNo.Substring(0, 2)) != 1)
                    {
                        return 0;
                    }
                    else if (BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 when every character's code lies in 65 through 91 or 97 through 122, and 0 at
        /// the first one outside. An empty string returns 1. For example, "A1" fails on '1' (code
        /// 49).
        /// </summary>
        private int IsAlpha(string content)
        {
            int charVal;
            int noOfChars = content.Length;
            for (int cnt = 0; cnt < noOfChars; cnt++)
            {
                charVal = Convert.ToInt16(content[cnt]);
                if ((charVal < 65 || charVal > 0x5b) && (charVal < 0x61 || charVal > 122))
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// When the current theme is anything but "DEFAULT", section headings and the save button's
        /// gradient take PribeNia.FromArgb_88_18_80; otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblVisibleEvid.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSalesUndeyKero.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblLocalBuses.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBlockPump.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUseByGov.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// When the navigation-link or return-closing flag is set, the page is saved first, with
        /// the link flag cleared during the save and set true afterward. On return closing, or on
        /// an error during link navigation, an error shows a warning dialog and is cleared if
        /// gblnCanBypassWarn is set afterward. Without an error, gblnCanBypassWarn is set true. A
        /// back click always clears the error. The result is published to gblnUserInputErrFlag, and
        /// only an error-free page actually releases its components and base control. For example,
        /// link navigation with an invalid number and no bypass leaves the control alive in its
        /// parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWar = new talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWar.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }

                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Designer layout. The amount boxes are numeric, start at "0" and take up to 11
        /// characters. The registration box is alphanumeric, uppercased and capped at 12
        /// characters, matching the length isValidRegisterNo requires. The error provider belongs
        /// to components, so Dispose releases it with them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF4136SalesUndeyKeroPg1));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtF4136uvregno = new JALVOTIXTxtBox();
            this.lblF4136uvregno = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.chkF4136EvidenceId = new System.Windows.Forms.CheckBox();
            this.lblF4136evidencedesc = new System.Windows.Forms.Label();
            this.txtF4136evidencedesc = new System.Windows.Forms.TextBox();
            this.txtPart7Line7Ac = new JALVOTIXTxtBox();
            this.lblF4136EvidenceId = new System.Windows.Forms.Label();
            this.lblClaimantCert = new System.Windows.Forms.Label();
            this.lblVisibleEvid = new System.Windows.Forms.Label();
            this.lblSalesUndeyKero = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPart7Line7Dc = new System.Windows.Forms.Label();
            this.lblLocalBuses = new System.Windows.Forms.Label();
            this.txtPart7Line7Cc = new JALVOTIXTxtBox();
            this.lblPart7Line7Cc = new System.Windows.Forms.Label();
            this.lblBlockPump = new System.Windows.Forms.Label();
            this.txtPart7Line7Bc = new JALVOTIXTxtBox();
            this.lblPart7Line7Bc = new System.Windows.Forms.Label();
            this.lblUseByGov = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart7Line7Ad = new JALVOTIXTxtBox();
            this.lblPart7Line7Ad = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPart7Line7Bd = new JALVOTIXTxtBox();
            this.lblPart7Line7Bd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPart7Line7Cd = new JALVOTIXTxtBox();
            this.lblPart7Line7Cd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtF4136uvregno
            // 
            this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtF4136uvregno.Location = new System.Drawing.Point(621, 79);
            this.txtF4136uvregno.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno.Name = "txtF4136uvregno";
            this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
            this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4136uvregno.JALVOTIXMaxlength = ((short)(12));
            this.txtF4136uvregno.JALVOTIXReadOnly = false;
            this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
            this.txtF4136uvregno.JALVOTIXText = "";
            this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtF4136uvregno.JALVOTIXUpperCase = true;
            this.txtF4136uvregno.Size = new System.Drawing.Size(157, 19);
            this.txtF4136uvregno.TabIndex = 1;
            // 
            // lblF4136uvregno
            // 
            this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF4136uvregno.Location = new System.Drawing.Point(13, 79);
            this.lblF4136uvregno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno.Name = "lblF4136uvregno";
            this.lblF4136uvregno.Size = new System.Drawing.Size(600, 17);
            this.lblF4136uvregno.TabIndex = 913;
            this.lblF4136uvregno.Text = "Registration Number.";
            this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 911;
            // 
            // chkF4136EvidenceId
            // 
            this.chkF4136EvidenceId.AutoSize = true;
            this.chkF4136EvidenceId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136EvidenceId.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF4136EvidenceId.Location = new System.Drawing.Point(743, 254);
            this.chkF4136EvidenceId.Margin = new System.Windows.Forms.Padding(4);
            this.chkF4136EvidenceId.Name = "chkF4136EvidenceId";
            this.chkF4136EvidenceId.Size = new System.Drawing.Size(14, 13);
            this.chkF4136EvidenceId.TabIndex = 2;
            this.chkF4136EvidenceId.UseVisualStyleBackColor = true;
            // 
            // lblF4136evidencedesc
            // 
            this.lblF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.lblF4136evidencedesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF4136evidencedesc.ForeColor = System.Drawing.Color.Red;
            this.lblF4136evidencedesc.Location = new System.Drawing.Point(21, 272);
            this.lblF4136evidencedesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136evidencedesc.Name = "lblF4136evidencedesc";
            this.lblF4136evidencedesc.Size = new System.Drawing.Size(755, 17);
            this.lblF4136evidencedesc.TabIndex = 910;
            this.lblF4136evidencedesc.Text = "If you check above check box, then enter explanation (up to 250 characters).";
            this.lblF4136evidencedesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136evidencedesc
            // 
            this.txtF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.txtF4136evidencedesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF4136evidencedesc.ForeColor = System.Drawing.Color.Black;
            this.txtF4136evidencedesc.Location = new System.Drawing.Point(27, 295);
            this.txtF4136evidencedesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136evidencedesc.Multiline = true;
            this.txtF4136evidencedesc.Name = "txtF4136evidencedesc";
            this.txtF4136evidencedesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF4136evidencedesc.Size = new System.Drawing.Size(733, 32);
            this.txtF4136evidencedesc.TabIndex = 3;
            // 
            // txtPart7Line7Ac
            // 
            this.txtPart7Line7Ac.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart7Line7Ac.Location = new System.Drawing.Point(629, 363);
            this.txtPart7Line7Ac.Margin = new System.Windows.Forms.Padding(4);
            this.txtPart7Line7Ac.Name = "txtPart7Line7Ac";
            this.txtPart7Line7Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Ac.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Ac.JALVOTIXMaxlength = ((short)(11));
            this.txtPart7Line7Ac.JALVOTIXReadOnly = false;
            this.txtPart7Line7Ac.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Ac.JALVOTIXText = "0";
            this.txtPart7Line7Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Ac.JALVOTIXUpperCase = true;
            this.txtPart7Line7Ac.Size = new System.Drawing.Size(100, 19);
            this.txtPart7Line7Ac.TabIndex = 4;
            this.txtPart7Line7Ac.Tag = "41301051";
            // 
            // lblF4136EvidenceId
            // 
            this.lblF4136EvidenceId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136EvidenceId.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF4136EvidenceId.Location = new System.Drawing.Point(21, 249);
            this.lblF4136EvidenceId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136EvidenceId.Name = "lblF4136EvidenceId";
            this.lblF4136EvidenceId.Size = new System.Drawing.Size(713, 17);
            this.lblF4136EvidenceId.TabIndex = 906;
            this.lblF4136EvidenceId.Text = "If any of the kerosene included in this claim did contain visible evidence of dye" +
    ", check here.";
            this.lblF4136EvidenceId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantCert
            // 
            this.lblClaimantCert.BackColor = System.Drawing.Color.White;
            this.lblClaimantCert.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblClaimantCert.Location = new System.Drawing.Point(23, 194);
            this.lblClaimantCert.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantCert.Name = "lblClaimantCert";
            this.lblClaimantCert.Size = new System.Drawing.Size(753, 44);
            this.lblClaimantCert.TabIndex = 905;
            this.lblClaimantCert.Text = resources.GetString("lblClaimantCert.Text");
            this.lblClaimantCert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVisibleEvid
            // 
            this.lblVisibleEvid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVisibleEvid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblVisibleEvid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblVisibleEvid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVisibleEvid.Location = new System.Drawing.Point(13, 167);
            this.lblVisibleEvid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVisibleEvid.Name = "lblVisibleEvid";
            this.lblVisibleEvid.Size = new System.Drawing.Size(763, 17);
            this.lblVisibleEvid.TabIndex = 904;
            this.lblVisibleEvid.Text = " Visible Evidence";
            this.lblVisibleEvid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesUndeyKero
            // 
            this.lblSalesUndeyKero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalesUndeyKero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSalesUndeyKero.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSalesUndeyKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSalesUndeyKero.Location = new System.Drawing.Point(13, 41);
            this.lblSalesUndeyKero.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSalesUndeyKero.Name = "lblSalesUndeyKero";
            this.lblSalesUndeyKero.Size = new System.Drawing.Size(763, 34);
            this.lblSalesUndeyKero.TabIndex = 903;
            this.lblSalesUndeyKero.Text = "Sales by Registered Ultimate Vendors of Undyed Kerosene (OTHER THAN KEROSENE FOR " +
    "USE IN AVITATION)";
            this.lblSalesUndeyKero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(7, 6);
            this.lblF4136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(707, 17);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                              " +
    "     Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(536, 678);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblPart7Line7Dc
            // 
            this.lblPart7Line7Dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Dc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart7Line7Dc.Location = new System.Drawing.Point(21, 532);
            this.lblPart7Line7Dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Dc.Name = "lblPart7Line7Dc";
            this.lblPart7Line7Dc.Size = new System.Drawing.Size(585, 17);
            this.lblPart7Line7Dc.TabIndex = 942;
            this.lblPart7Line7Dc.Text = "Enter number of gallons used in certain intercity and local buses.";
            this.lblPart7Line7Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocalBuses
            // 
            this.lblLocalBuses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalBuses.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLocalBuses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLocalBuses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocalBuses.Location = new System.Drawing.Point(13, 501);
            this.lblLocalBuses.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocalBuses.Name = "lblLocalBuses";
            this.lblLocalBuses.Size = new System.Drawing.Size(763, 17);
            this.lblLocalBuses.TabIndex = 941;
            this.lblLocalBuses.Text = "Use in Certain Intercity and Local Buses";
            this.lblLocalBuses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart7Line7Cc
            // 
            this.txtPart7Line7Cc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart7Line7Cc.Location = new System.Drawing.Point(629, 526);
            this.txtPart7Line7Cc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPart7Line7Cc.Name = "txtPart7Line7Cc";
            this.txtPart7Line7Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Cc.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Cc.JALVOTIXMaxlength = ((short)(11));
            this.txtPart7Line7Cc.JALVOTIXReadOnly = false;
            this.txtPart7Line7Cc.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Cc.JALVOTIXText = "0";
            this.txtPart7Line7Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Cc.JALVOTIXUpperCase = true;
            this.txtPart7Line7Cc.Size = new System.Drawing.Size(100, 19);
            this.txtPart7Line7Cc.TabIndex = 8;
            this.txtPart7Line7Cc.Tag = "41301052";
            // 
            // lblPart7Line7Cc
            // 
            this.lblPart7Line7Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Cc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart7Line7Cc.Location = new System.Drawing.Point(21, 452);
            this.lblPart7Line7Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Cc.Name = "lblPart7Line7Cc";
            this.lblPart7Line7Cc.Size = new System.Drawing.Size(585, 17);
            this.lblPart7Line7Cc.TabIndex = 940;
            this.lblPart7Line7Cc.Text = "Enter number of gallons sold from a blocked pump.";
            this.lblPart7Line7Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBlockPump
            // 
            this.lblBlockPump.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBlockPump.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBlockPump.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBlockPump.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBlockPump.Location = new System.Drawing.Point(13, 421);
            this.lblBlockPump.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBlockPump.Name = "lblBlockPump";
            this.lblBlockPump.Size = new System.Drawing.Size(763, 17);
            this.lblBlockPump.TabIndex = 939;
            this.lblBlockPump.Text = "Sales from a Blocked Pump";
            this.lblBlockPump.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart7Line7Bc
            // 
            this.txtPart7Line7Bc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart7Line7Bc.Location = new System.Drawing.Point(629, 446);
            this.txtPart7Line7Bc.Margin = new System.Windows.Forms.Padding(4);
            this.txtPart7Line7Bc.Name = "txtPart7Line7Bc";
            this.txtPart7Line7Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Bc.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Bc.JALVOTIXMaxlength = ((short)(11));
            this.txtPart7Line7Bc.JALVOTIXReadOnly = false;
            this.txtPart7Line7Bc.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Bc.JALVOTIXText = "0";
            this.txtPart7Line7Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Bc.JALVOTIXUpperCase = true;
            this.txtPart7Line7Bc.Size = new System.Drawing.Size(100, 19);
            this.txtPart7Line7Bc.TabIndex = 6;
            this.txtPart7Line7Bc.Tag = "41301051";
            // 
            // lblPart7Line7Bc
            // 
            this.lblPart7Line7Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Bc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart7Line7Bc.Location = new System.Drawing.Point(23, 368);
            this.lblPart7Line7Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Bc.Name = "lblPart7Line7Bc";
            this.lblPart7Line7Bc.Size = new System.Drawing.Size(585, 17);
            this.lblPart7Line7Bc.TabIndex = 937;
            this.lblPart7Line7Bc.Text = "Enter number of gallons used by a state or local government.";
            this.lblPart7Line7Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseByGov
            // 
            this.lblUseByGov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseByGov.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblUseByGov.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblUseByGov.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseByGov.Location = new System.Drawing.Point(15, 337);
            this.lblUseByGov.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUseByGov.Name = "lblUseByGov";
            this.lblUseByGov.Size = new System.Drawing.Size(763, 17);
            this.lblUseByGov.TabIndex = 936;
            this.lblUseByGov.Text = "Use by a State or Local Government";
            this.lblUseByGov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1021;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(13, 108);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(755, 58);
            this.label1.TabIndex = 1022;
            this.label1.Text = "Note: If you don't have the registration number, STOP; you're not eligible to make Form 4136 claims if you haven't yet filed Form 637 and received your registration number and placed it on this line.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(608, 394);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 15);
            this.label6.TabIndex = 1028;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart7Line7Ad
            // 
            this.txtPart7Line7Ad.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart7Line7Ad.Location = new System.Drawing.Point(629, 394);
            this.txtPart7Line7Ad.Margin = new System.Windows.Forms.Padding(4);
            this.txtPart7Line7Ad.Name = "txtPart7Line7Ad";
            this.txtPart7Line7Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Ad.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Ad.JALVOTIXMaxlength = ((short)(11));
            this.txtPart7Line7Ad.JALVOTIXReadOnly = false;
            this.txtPart7Line7Ad.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Ad.JALVOTIXText = "0";
            this.txtPart7Line7Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Ad.JALVOTIXUpperCase = true;
            this.txtPart7Line7Ad.Size = new System.Drawing.Size(129, 19);
            this.txtPart7Line7Ad.TabIndex = 5;
            this.txtPart7Line7Ad.Tag = "40101073";
            // 
            // lblPart7Line7Ad
            // 
            this.lblPart7Line7Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Ad.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart7Line7Ad.Location = new System.Drawing.Point(21, 394);
            this.lblPart7Line7Ad.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Ad.Name = "lblPart7Line7Ad";
            this.lblPart7Line7Ad.Size = new System.Drawing.Size(585, 17);
            this.lblPart7Line7Ad.TabIndex = 1027;
            this.lblPart7Line7Ad.Text = "Actual fuel cost";
            this.lblPart7Line7Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(608, 476);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 15);
            this.label2.TabIndex = 1031;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart7Line7Bd
            // 
            this.txtPart7Line7Bd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart7Line7Bd.Location = new System.Drawing.Point(629, 476);
            this.txtPart7Line7Bd.Margin = new System.Windows.Forms.Padding(4);
            this.txtPart7Line7Bd.Name = "txtPart7Line7Bd";
            this.txtPart7Line7Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Bd.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Bd.JALVOTIXMaxlength = ((short)(11));
            this.txtPart7Line7Bd.JALVOTIXReadOnly = false;
            this.txtPart7Line7Bd.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Bd.JALVOTIXText = "0";
            this.txtPart7Line7Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Bd.JALVOTIXUpperCase = true;
            this.txtPart7Line7Bd.Size = new System.Drawing.Size(129, 19);
            this.txtPart7Line7Bd.TabIndex = 7;
            this.txtPart7Line7Bd.Tag = "40101073";
            // 
            // lblPart7Line7Bd
            // 
            this.lblPart7Line7Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Bd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart7Line7Bd.Location = new System.Drawing.Point(23, 476);
            this.lblPart7Line7Bd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Bd.Name = "lblPart7Line7Bd";
            this.lblPart7Line7Bd.Size = new System.Drawing.Size(585, 17);
            this.lblPart7Line7Bd.TabIndex = 1030;
            this.lblPart7Line7Bd.Text = "Actual fuel cost";
            this.lblPart7Line7Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(607, 556);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 15);
            this.label4.TabIndex = 1034;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart7Line7Cd
            // 
            this.txtPart7Line7Cd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart7Line7Cd.Location = new System.Drawing.Point(628, 555);
            this.txtPart7Line7Cd.Margin = new System.Windows.Forms.Padding(4);
            this.txtPart7Line7Cd.Name = "txtPart7Line7Cd";
            this.txtPart7Line7Cd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart7Line7Cd.JALVOTIXErrorFlag = 0;
            this.txtPart7Line7Cd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart7Line7Cd.JALVOTIXMaxlength = ((short)(11));
            this.txtPart7Line7Cd.JALVOTIXReadOnly = false;
            this.txtPart7Line7Cd.JALVOTIXShowAsLabel = false;
            this.txtPart7Line7Cd.JALVOTIXText = "0";
            this.txtPart7Line7Cd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart7Line7Cd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart7Line7Cd.JALVOTIXUpperCase = true;
            this.txtPart7Line7Cd.Size = new System.Drawing.Size(129, 19);
            this.txtPart7Line7Cd.TabIndex = 9;
            this.txtPart7Line7Cd.Tag = "40101073";
            // 
            // lblPart7Line7Cd
            // 
            this.lblPart7Line7Cd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart7Line7Cd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart7Line7Cd.Location = new System.Drawing.Point(21, 556);
            this.lblPart7Line7Cd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart7Line7Cd.Name = "lblPart7Line7Cd";
            this.lblPart7Line7Cd.Size = new System.Drawing.Size(585, 17);
            this.lblPart7Line7Cd.TabIndex = 1033;
            this.lblPart7Line7Cd.Text = "Actual fuel cost";
            this.lblPart7Line7Cd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4136SalesUndeyKeroPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPart7Line7Cd);
            this.Controls.Add(this.lblPart7Line7Cd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPart7Line7Bd);
            this.Controls.Add(this.lblPart7Line7Bd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart7Line7Ad);
            this.Controls.Add(this.lblPart7Line7Ad);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPart7Line7Dc);
            this.Controls.Add(this.lblLocalBuses);
            this.Controls.Add(this.txtPart7Line7Cc);
            this.Controls.Add(this.lblPart7Line7Cc);
            this.Controls.Add(this.lblBlockPump);
            this.Controls.Add(this.txtPart7Line7Bc);
            this.Controls.Add(this.lblPart7Line7Bc);
            this.Controls.Add(this.lblUseByGov);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtF4136uvregno);
            this.Controls.Add(this.lblF4136uvregno);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.chkF4136EvidenceId);
            this.Controls.Add(this.lblF4136evidencedesc);
            this.Controls.Add(this.txtF4136evidencedesc);
            this.Controls.Add(this.txtPart7Line7Ac);
            this.Controls.Add(this.lblF4136EvidenceId);
            this.Controls.Add(this.lblClaimantCert);
            this.Controls.Add(this.lblVisibleEvid);
            this.Controls.Add(this.lblSalesUndeyKero);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF4136SalesUndeyKeroPg1";
            this.Size = new System.Drawing.Size(801, 722);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
