using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYCT6MultipleEntry : Form
    {
        //Local variables for Error provider and General Operational flags
        bool mblnErrFlag;
        /// <summary>
        /// Picks the layout, the table and the queries in every branch below. The code tests for
        /// "SHARE", "CT60QSSSP3", "CT60QSSSP4" and "CT60P2"; any other value keeps the designer
        /// layout and gets no EDIT load or save query.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared after ToUpper. "EDIT" loads the stored row and skips the New York default
        /// address at the end of the constructor. "ADD" makes the save insert a new row before
        /// updating it. Any other action only updates the row named by mstrRecordID.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key placed between quotes in every WHERE clause. After an "ADD" insert that returns a
        /// row, it is replaced by that row's ID, so the update that follows writes to the new row.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Shared buffer for the statement being built. Each branch starts it with a plain
        /// assignment before appending, so text from an earlier query is never carried into the
        /// next one.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Top of the year list. The Year combo is filled downward from this value to 2007, so with
        /// BraneNo.TaxYear at 2010 it lists 2011, 2010, 2009, 2008 and 2007 after the blank entry.
        /// </summary>
        Int32 dblNYyear = BraneNo.TaxYear + 1;
        /// <summary>
        /// Reused result table. The state list, the EDIT load, the reset reload and each insert's
        /// returned ID all pass through it in turn, so its contents only reflect the latest query.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Set only after a save passes validation, so the FormClosing handler can skip its
        /// unsaved-close steps once the data has been written.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area also counts. One flag serves all four combos.
        /// </summary>
        bool mblnisDropDownShowed;

        //Constructor
        public frmSTNYCT6MultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // The controls must exist before ApplyTheme recolours them and before any field below
            // is touched, so this call stays first.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The header label shows the caller's text. The window title is set separately further
            // down for the CT60 identifiers.
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            
            //Load all the required screen controls
            //Load only combo boxes and name of the control is start with cbo not whole screen controls
            cboNyHolderState.Items.Clear();
            // Every combo gets a blank first entry, so SelectedIndex 0 means nothing was chosen.
            // ValidateInputs treats index 0 the same as -1.
            cboNyHolderState.Items.Add("");
            cboNyHolderMonth.Items.Add("");
            cboNyHolderDay.Items.Add("");
            cboNyHolderYear.Items.Add("");
            //Load the Drop Down from database not hard code
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // State abbreviations from ref_state_zip are added upper-cased after the blank entry,
            // one item per returned row. An empty result leaves only the blank entry, and every
            // state check then fails.
            for (int iCo = 0; iCo < dtResData.Rows.Count; iCo++)
                cboNyHolderState.Items.Add((dtResData.Rows[iCo]["state_abbr"]).ToString().ToUpper());

            // Month, day and year lists are filled only for "SHARE" and "CT60QSSSP3". The other
            // identifiers hide the date combos, which keep just their blank entry.
            if (mstrFormIdentifier == "SHARE" || mstrFormIdentifier == "CT60QSSSP3")
            {
                // The "0#" format pads to two digits, giving "01" to "12". A stored month such as
                // "03" therefore lines up with an item when the EDIT load sets Value.
                for (int iMo = 1; iMo < 13; iMo++)
                    cboNyHolderMonth.Items.Add(iMo.ToString("0#"));
                // Days run from "01" to "31" for every month, with no per-month limit here. The
                // whole date goes to BraneNo.IsValidDate in ValidateInputs.
                for (int iDa = 1; iDa < 32; iDa++)
                    cboNyHolderDay.Items.Add(iDa.ToString("0#"));
                // Counts down so the newest year is listed first. Four-digit years pass through
                // "0#" unchanged.
                for (int iYr = dblNYyear; iYr >= 2007; iYr--)
                    cboNyHolderYear.Items.Add(iYr.ToString("0#"));
                   
                }
            // Both CT60 Schedule B parts hide the share count, switch the SSN box to the
            // nine-digit EIN mask, and show the indicator checkbox and its "Yes" label at Y 161,
            // the row the SSN label had in the designer. Each part then relabels and moves its own
            // rows.
            if (mstrFormIdentifier == "CT60QSSSP3" || mstrFormIdentifier == "CT60QSSSP4")
            {
                
                //Common needed fields
                lblNyHolderNumShare.Visible = false;
                txtNyHolderNumShare.Visible = false;
                lblNyHolderSsn.Text = "EIN of all tiered partners of partnership ......................................................";
                // Same mask as the EIN box, because in these layouts the label above this box asks
                // for EIN values instead of an SSN.
                txtNyHolderSsn.InputMask = "##-#######";
                chkNyCt60DisEntInd.Visible = true;
                label4.Visible = true;
                //Common location
                chkNyCt60DisEntInd.Location = new System.Drawing.Point(15, 161);
                label4.Location = new System.Drawing.Point(391, 161);
                // Part 3 shows both indicators and the separate-accounting date, and stacks its
                // rows at Y 187, 210, 234 and 258 below the first checkbox.
                if (mstrFormIdentifier == "CT60QSSSP3")
                {
                    //This Form Only
                    this.Text = "CT 60 - Schedule B Part 3";
                    chkNyCt60SepAccInd.Visible = true;
                    label2.Visible = true;
                    chkNyCt60SepAccInd.Text = "If the Separate accounting election ...........................................................";
                    //This Form Information
                    lblNyHolder.Text = "Separate accounting election Date ...........................................................";
                    lblNyHolderSsn.Text = "EIN of partnership ......................................................................................";
                    lblNyHolderEin.Text = "EIN or SSN of all tiered partners of partnership ..........................................";
                    chkNyCt60DisEntInd.Text = "If the entity method ....................................................................................";
                    //Locations
                    chkNyCt60SepAccInd.Location = new System.Drawing.Point(15, 187);
                    label2.Location = new System.Drawing.Point(391, 187);
                    // The date row moves up to Y 210 and keeps the designer's X positions: month
                    // at 373, slash at 418, day at 431, slash at 477, year at 490.
                    lblNyHolder.Location = new System.Drawing.Point(15, 210);
                    cboNyHolderDay.Location = new System.Drawing.Point(431, 210);
                    label9.Location = new System.Drawing.Point(418, 210);
                    cboNyHolderMonth.Location = new System.Drawing.Point(373, 210);
                    label5.Location = new System.Drawing.Point(477, 210);
                    cboNyHolderYear.Location = new System.Drawing.Point(490, 210);
                    lblNyHolderSsn.Location = new System.Drawing.Point(15, 234);
                    txtNyHolderSsn.Location = new System.Drawing.Point(373, 234);
                    lblNyHolderEin.Location = new System.Drawing.Point(15, 258);
                    txtNyHolderEin.Location = new System.Drawing.Point(373, 258);
                }
                else if (mstrFormIdentifier == "CT60QSSSP4")
                {
                    //This Form Only
                    this.Text = "CT 60 - Schedule B Part 4";
                    //This Form Information
                    lblNyHolder.Visible = false;
                    label9.Visible = false;
                    label5.Visible = false;
                    cboNyHolderDay.Visible = false;
                    cboNyHolderMonth.Visible = false;
                    cboNyHolderYear.Visible = false;
                    // In Part 4 the SSN box holds the members' EIN or SSN and the EIN box holds
                    // the entity's own EIN. This matches the ny_ct60_ein_members and ny_ct60_ein
                    // columns used on load and save.
                    lblNyHolderSsn.Text = "EIN or SSN of all tiered members of SMLLC or tax-exempt DISC ..............";
                    lblNyHolderEin.Text = "EIN of SMLLC or tax-exempt DISC ............................................................";
                    chkNyCt60DisEntInd.Text = "If the SMLLC or tax-exempt DISC generated credits ..................................";
                    //Locations
                    lblNyHolderSsn.Location = new System.Drawing.Point(15, 210);
                    // The members row drops to Y 210 while the EIN row keeps Y 187. The entity EIN
                    // therefore sits between the checkbox at Y 161 and the members value.
                    txtNyHolderSsn.Location = new System.Drawing.Point(373, 210);
                    lblNyHolderEin.Location = new System.Drawing.Point(15, 187);
                    txtNyHolderEin.Location = new System.Drawing.Point(373, 187);
                }
            }
            // Schedule A Part 3 keeps only name, address, city, state, zip and EIN. The EIN row
            // moves up into the SSN slot at Y 161, and the window and group box shrink to 300 and
            // 285 pixels high. The two checkboxes stay hidden as the designer left them.
            if (mstrFormIdentifier == "CT60P2")
            {
                //Cleanup union fields
                lblNyHolderSsn.Visible = false;
                lblNyHolderNumShare.Visible = false;
                lblNyHolder.Visible = false;
                label9.Visible = false;
                label5.Visible = false;
                txtNyHolderSsn.Visible = false;
                txtNyHolderNumShare.Visible = false;
                cboNyHolderDay.Visible = false;
                cboNyHolderMonth.Visible = false;
                cboNyHolderYear.Visible = false;

                //Locations
                lblNyHolderEin.Location = new System.Drawing.Point(15, 161);
                txtNyHolderEin.Location = new System.Drawing.Point(373, 161);
                this.Size = new System.Drawing.Size(583, 300);
                gbxWholeBox.Size = new System.Drawing.Size(575, 285);
                this.Text = "CT 60 - Schedule A Part 3";
            }

             //Load the retreived inputs
             if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is recorded before the queries, so the error report built in the
                // catch below carries the load stage.
                BraneNo.gstrRegionName = "SYRONORetreive";
                try
                {
                    //---Enter the Query Statements to retrieve record from database       
                    if (mstrFormIdentifier == "SHARE")
                    {
                        // Twelve columns map one-to-one onto the visible controls. Only the first
                        // returned row is used, and when no row matches, the fields keep their
                        // blank or default values.
                        strQueryClause = "select ny_holder_name,ny_holder_addr,ny_holder_city,ny_holder_state,ny_holder_zip,ny_holder_zip_ext,";
                        strQueryClause += "ny_holder_ssn,ny_holder_ein,ny_holder_num_share,ny_holder_month,ny_holder_day,ny_holder_year";
                        strQueryClause = strQueryClause + " from ny_scorp_ct6_holder where ny_scorp_ct6_holderID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        //---Populate all the fetched information into appropriate controls--//
                        if (dtResData.Rows.Count > 0)
                        {
                            //Load the retreived inputs
                            txtNyHolderName.Text = dtResData.Rows[0]["ny_holder_name"].ToString();
                            txtNyHolderAddr.Text = dtResData.Rows[0]["ny_holder_addr"].ToString();
                            txtNyHolderCity.Text = dtResData.Rows[0]["ny_holder_city"].ToString();
                            // Setting Value with the stored text selects the matching list entry.
                            // The state list was filled earlier in the constructor, so its entries
                            // exist at this point.
                            cboNyHolderState.Value = dtResData.Rows[0]["ny_holder_state"].ToString();
                            txtNyHolderZip.Text = dtResData.Rows[0]["ny_holder_zip"].ToString();
                            txtNyHolderZipExt.Text = dtResData.Rows[0]["ny_holder_zip_ext"].ToString();
                            txtNyHolderSsn.Text = dtResData.Rows[0]["ny_holder_ssn"].ToString();
                            txtNyHolderEin.Text = dtResData.Rows[0]["ny_holder_ein"].ToString();
                            txtNyHolderNumShare.Text = dtResData.Rows[0]["ny_holder_num_share"].ToString();
                            // Month and day come back as the two-digit strings written on save,
                            // for example "07", which are the same texts the lists hold.
                            cboNyHolderMonth.Value = dtResData.Rows[0]["ny_holder_month"].ToString();
                            cboNyHolderDay.Value = dtResData.Rows[0]["ny_holder_day"].ToString();
                            cboNyHolderYear.Value = dtResData.Rows[0]["ny_holder_year"].ToString();
                        }
                    }
                    else if (mstrFormIdentifier == "CT60QSSSP3")
                    {
                        // Part 3 shares ny_ct60qsss_tax with "CT60P2", so the WHERE clause also
                        // requires ny_ct60_tag_val to equal this identifier. A "CT60P2" row with
                        // the same ID is not read here.
                        strQueryClause = "select ny_ct60_name,ny_ct60_address,ny_ct60_city,ny_ct60_state,ny_ct60_zip,ny_ct60_zip_ext,ny_ct60_ein,ny_ct60_ein_partners,ny_ct60_ent_ind,ny_ct60_sep_acc_ind,ny_ct60_sep_acc_mon,ny_ct60_sep_acc_day,ny_ct60_sep_acc_year";
                        strQueryClause = strQueryClause + " from ny_ct60qsss_tax where ny_ct60qsss_taxID='" + mstrRecordID + "' and ny_ct60_tag_val='" + mstrFormIdentifier + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        //---Populate all the fetched information into appropriate controls--//
                        if (dtResData.Rows.Count > 0)
                        {
                            //Load the retreived inputs
                            txtNyHolderName.Text = dtResData.Rows[0]["ny_ct60_name"].ToString();
                            txtNyHolderAddr.Text = dtResData.Rows[0]["ny_ct60_address"].ToString();
                            txtNyHolderCity.Text = dtResData.Rows[0]["ny_ct60_city"].ToString();
                            cboNyHolderState.Value = dtResData.Rows[0]["ny_ct60_state"].ToString();
                            txtNyHolderZip.Text = dtResData.Rows[0]["ny_ct60_zip"].ToString();
                            txtNyHolderZipExt.Text = dtResData.Rows[0]["ny_ct60_zip_ext"].ToString();
                            txtNyHolderEin.Text = dtResData.Rows[0]["ny_ct60_ein"].ToString();
                            // The SSN box carries ny_ct60_ein_partners and the EIN box carries
                            // ny_ct60_ein. The save uses the same pairing, so values round-trip to
                            // the same boxes.
                            txtNyHolderSsn.Text = dtResData.Rows[0]["ny_ct60_ein_partners"].ToString();
                            // Indicator columns hold '1' for checked. Any other value, including a
                            // null read back as an empty string, leaves the box unchecked.
                            chkNyCt60DisEntInd.Checked = dtResData.Rows[0]["ny_ct60_ent_ind"].ToString().Trim() == "1" ? true : false;
                            chkNyCt60SepAccInd.Checked = dtResData.Rows[0]["ny_ct60_sep_acc_ind"].ToString().Trim() == "1" ? true : false;
                            cboNyHolderMonth.Value = dtResData.Rows[0]["ny_ct60_sep_acc_mon"].ToString();
                            cboNyHolderDay.Value = dtResData.Rows[0]["ny_ct60_sep_acc_day"].ToString();
                            cboNyHolderYear.Value = dtResData.Rows[0]["ny_ct60_sep_acc_year"].ToString();
                        }
                    }
                    else if (mstrFormIdentifier == "CT60QSSSP4")
                    {
                        // Part 4 reads ny_ct60qsss_dis by ID alone; no tag column is used for this
                        // table here.
                        strQueryClause = "select ny_ct60_name,ny_ct60_address,ny_ct60_city,ny_ct60_state,ny_ct60_zip,ny_ct60_zip_ext,ny_ct60_ein,ny_ct60_ein_members,ny_ct60_dis_ent_ind";
                        strQueryClause = strQueryClause + " from ny_ct60qsss_dis where ny_ct60qsss_disID='" + mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        //---Populate all the fetched information into appropriate controls--//
                        if (dtResData.Rows.Count > 0)
                        {
                            //Load the retreived inputs
                            txtNyHolderName.Text = dtResData.Rows[0]["ny_ct60_name"].ToString();
                            txtNyHolderAddr.Text = dtResData.Rows[0]["ny_ct60_address"].ToString();
                            txtNyHolderCity.Text = dtResData.Rows[0]["ny_ct60_city"].ToString();
                            cboNyHolderState.Value = dtResData.Rows[0]["ny_ct60_state"].ToString();
                            txtNyHolderZip.Text = dtResData.Rows[0]["ny_ct60_zip"].ToString();
                            txtNyHolderZipExt.Text = dtResData.Rows[0]["ny_ct60_zip_ext"].ToString();
                            txtNyHolderEin.Text = dtResData.Rows[0]["ny_ct60_ein"].ToString();
                            txtNyHolderSsn.Text = dtResData.Rows[0]["ny_ct60_ein_members"].ToString();
                            chkNyCt60DisEntInd.Checked = dtResData.Rows[0]["ny_ct60_dis_ent_ind"].ToString().Trim() == "1" ? true : false;
                        }
                    }
                    else if (mstrFormIdentifier == "CT60P2")
                    {
                        // Schedule A Part 3 reads only the name, EIN and address columns. It is
                        // filtered by tag, so "CT60QSSSP3" rows in the same table are excluded.
                        strQueryClause = "select ny_ct60_name,ny_ct60_ein,ny_ct60_address,ny_ct60_city,ny_ct60_state,ny_ct60_zip,ny_ct60_zip_ext";
                        strQueryClause = strQueryClause + " from ny_ct60qsss_tax where ny_ct60qsss_taxID='" + mstrRecordID + "' and ny_ct60_tag_val='" + mstrFormIdentifier + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        //---Populate all the fetched information into appropriate controls--//
                        if (dtResData.Rows.Count > 0)
                        {
                            txtNyHolderName.Text = dtResData.Rows[0]["ny_ct60_name"].ToString();
                            txtNyHolderEin.Text = dtResData.Rows[0]["ny_ct60_ein"].ToString();
                            txtNyHolderAddr.Text = dtResData.Rows[0]["ny_ct60_address"].ToString();
                            txtNyHolderCity.Text = dtResData.Rows[0]["ny_ct60_city"].ToString();
                            cboNyHolderState.Value = dtResData.Rows[0]["ny_ct60_state"].ToString();
                            txtNyHolderZip.Text = dtResData.Rows[0]["ny_ct60_zip"].ToString();
                            txtNyHolderZipExt.Text = dtResData.Rows[0]["ny_ct60_zip_ext"].ToString();
                        }
                    }
                    //--------------------------------------------------------//
                } // #### Query Executes Ends ####
                catch (Exception ex)
                {
                    // Any exception while loading is reported through the error-report dialog with
                    // the current control name, region name and file name, after which the form is
                    // disposed.
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
            // The context menu and the buttons come from a shared generator. The menu must contain
            // items named helpToolStripMenuItem, saveButtonToolStripMenuItem,
            // cancelButtonToolStripMenuItem and resetScreenToolStripMenuItem, because the string
            // indexer yields null for a missing name.
            JALVOTIXFedContextMenu frmNewUsageContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip No_Matching_Items_found = frmNewUsageContext.GenerateContextMenu();
            this.ContextMenuStrip = No_Matching_Items_found;
            // The Save and Cancel menu items call the same handlers as the buttons, so validation
            // and closing follow one path whichever way they are triggered.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            //Save Button Header -- Declarations and initialization
            Infragistics.Win.Misc.UltraButton cmdSave = frmNewUsageContext.GenerateSaveButton();
            // The designer gives the year combo TabIndex 11, so Save gets 12 and comes after the
            // last date field in tab order.
            cmdSave.TabIndex = this.cboNyHolderYear.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.gbxWholeBox.Controls.Add(cmdSave);

            //Cancel Button Header -- Declarations and initialization
            Infragistics.Win.Misc.UltraButton cmdCancel = frmNewUsageContext.GenerateSaveButton();
            // Cancel is built by the same save-button generator and then given its own name,
            // caption and click handler, so it takes the save button's look.
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel"; // Declarations
            cmdCancel.Text = "Cancel"; // Declarations
            this.gbxWholeBox.Controls.Add(cmdCancel);

            //Call for Save and Cancel Button Alignment
            SYRONOGenFunction.alignSaveCancelButton1(this.gbxWholeBox, cmdCancel, cmdSave);

            //Calling the method for (Get into textbox ) Event for all Ultra Textedit controls in this current Screen which starts with text and txt
            txtNyHolderName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // The plain text editors share one highlight pair: Enter raises the border and tints
            // the background, and Leave restores the dashed, white look. The Up and Down arrows
            // move focus through ChangeTabNavOnKeyUpDown.
            txtNyHolderName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNyHolderName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyHolderCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNyHolderCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNyHolderCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyHolderAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNyHolderAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNyHolderAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Calling the method for (Get into combo ) Event for all Ultra Combo controls in this current Screen.
            cboNyHolderState.Enter += new EventHandler(this.AfterInfraComboEnter);
            // Combos get border highlighting plus the drop-down and wheel handlers.
            // ComboMouseWheel relies on AfterDropDown and AfterCloseUp having kept
            // mblnisDropDownShowed current.
            cboNyHolderState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyHolderState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboNyHolderState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyHolderState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            //Calling the method for (Get into textbox ) Event for all Ultra Masked controls in this current Screen which starts with mtxt
            txtNyHolderZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // The zip box alone uses the verifying Leave handler. It also fills city and state
            // from the zip and re-runs ValidateInputs with this control's name.
            txtNyHolderZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtNyHolderZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyHolderZipExt.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtNyHolderZipExt.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNyHolderZipExt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Calling the method for (Get into textbox ) Event for all Masked controls in this current Screen.
            txtNyHolderSsn.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // The masked editors use their own Enter/Leave pair. Its Leave also turns a blank or
            // zero value of a "double" mask back into the control's NullText.
            txtNyHolderSsn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyHolderSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyHolderEin.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyHolderEin.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyHolderEin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtNyHolderNumShare.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNyHolderNumShare.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNyHolderNumShare.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The date combos reuse the same four combo handlers as the state combo.
            cboNyHolderMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboNyHolderMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyHolderMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboNyHolderMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyHolderMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNyHolderDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboNyHolderDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyHolderDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboNyHolderDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyHolderDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNyHolderYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboNyHolderYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyHolderYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboNyHolderYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyHolderYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            //Call to Reset After the Any Selected Value
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTNYCT6MultipleEntry_FormClosing);
            // Reset reloads the stored row through ShowPreviousRecord instead of clearing the
            // fields.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            
            //Enable the Escape Button
            System.Windows.Forms.Button EscapeButton = frmNewUsageContext.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            // Assigning the button as CancelButton makes the Esc key click it, and that click
            // disposes the form through EscapeKeyPress.
            this.CancelButton = EscapeButton;

            // The first ind_label row with state 'NY' supplies a default state and zip. This runs
            // after the EDIT load, so the defaults are applied only outside edit mode and stored
            // values are kept when editing.
            System.Data.DataTable dtSt = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'NY'");
            if (dtSt.Rows.Count > 0 && mstrAction.ToUpper() != "EDIT")
            {
                // Starting from the blank entry and an empty zip means the NY values below replace
                // whatever was shown. Of the four columns read, only state and zip are applied.
                cboNyHolderState.SelectedIndex = 0;
                txtNyHolderZip.Text = "";
                cboNyHolderState.Value = dtSt.Rows[0]["state"].ToString();
                txtNyHolderZip.Text = dtSt.Rows[0]["zip"].ToString();
            }
        } //End of Constructor

        /// <summary>
        /// Runs on every close. After a successful save, blnIsSaveClicked is true and nothing
        /// happens here. Otherwise the form is disposed while BraneNo.gblnIsReturnClosing is held
        /// true, and on this path both global flags end false.
        /// </summary>
        private void frmSTNYCT6MultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // mblnErrFlag still holds the result of the last ValidateInputs call, so a close
                // attempted right after a failed Save is cancelled.
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ShowPreviousRecord();
        }
        //Method to Retrieve the Previous Record
        private void ShowPreviousRecord()
        {
            // Mirrors the EDIT load in the constructor: each CT60 identifier runs its own query
            // and returns, and every other identifier falls through to the ny_scorp_ct6_holder
            // query at the end. When no row matches mstrRecordID, the controls are left as they
            // are, so a reset changes nothing for a record that is not stored yet.
            if (mstrFormIdentifier == "CT60QSSSP3")
            {
                strQueryClause = "select ny_ct60_name,ny_ct60_address,ny_ct60_city,ny_ct60_state,ny_ct60_zip,ny_ct60_zip_ext,ny_ct60_ein,ny_ct60_ein_partners,ny_ct60_ent_ind,ny_ct60_sep_acc_ind,ny_ct60_sep_acc_mon,ny_ct60_sep_acc_day,ny_ct60_sep_acc_year";
                strQueryClause = strQueryClause + " from ny_ct60qsss_tax where ny_ct60qsss_taxID='" + mstrRecordID + "' and ny_ct60_tag_val='" + mstrFormIdentifier + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyHolderName.Text = dtResData.Rows[0]["ny_ct60_name"].ToString();
                    txtNyHolderAddr.Text = dtResData.Rows[0]["ny_ct60_address"].ToString();
                    txtNyHolderCity.Text = dtResData.Rows[0]["ny_ct60_city"].ToString();
                    cboNyHolderState.Value = dtResData.Rows[0]["ny_ct60_state"].ToString();
                    txtNyHolderZip.Text = dtResData.Rows[0]["ny_ct60_zip"].ToString();
                    txtNyHolderZipExt.Text = dtResData.Rows[0]["ny_ct60_zip_ext"].ToString();
                    txtNyHolderEin.Text = dtResData.Rows[0]["ny_ct60_ein"].ToString();
                    txtNyHolderSsn.Text = dtResData.Rows[0]["ny_ct60_ein_partners"].ToString();
                    chkNyCt60DisEntInd.Checked = dtResData.Rows[0]["ny_ct60_ent_ind"].ToString().Trim() == "1" ? true : false;
                    chkNyCt60SepAccInd.Checked = dtResData.Rows[0]["ny_ct60_sep_acc_ind"].ToString().Trim() == "1" ? true : false;
                    cboNyHolderMonth.Value = dtResData.Rows[0]["ny_ct60_sep_acc_mon"].ToString();
                    cboNyHolderDay.Value = dtResData.Rows[0]["ny_ct60_sep_acc_day"].ToString();
                    cboNyHolderYear.Value = dtResData.Rows[0]["ny_ct60_sep_acc_year"].ToString();
                }
                // The return keeps Part 3 from also running the holder query at the end of the
                // method.
                return;
            }
            if (mstrFormIdentifier == "CT60QSSSP4")
            {
                strQueryClause = "select ny_ct60_name,ny_ct60_address,ny_ct60_city,ny_ct60_state,ny_ct60_zip,ny_ct60_zip_ext,ny_ct60_ein,ny_ct60_ein_members,ny_ct60_dis_ent_ind";
                strQueryClause = strQueryClause + " from ny_ct60qsss_dis where ny_ct60qsss_disID='" + mstrRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyHolderName.Text = dtResData.Rows[0]["ny_ct60_name"].ToString();
                    txtNyHolderAddr.Text = dtResData.Rows[0]["ny_ct60_address"].ToString();
                    txtNyHolderCity.Text = dtResData.Rows[0]["ny_ct60_city"].ToString();
                    cboNyHolderState.Value = dtResData.Rows[0]["ny_ct60_state"].ToString();
                    txtNyHolderZip.Text = dtResData.Rows[0]["ny_ct60_zip"].ToString();
                    txtNyHolderZipExt.Text = dtResData.Rows[0]["ny_ct60_zip_ext"].ToString();
                    txtNyHolderEin.Text = dtResData.Rows[0]["ny_ct60_ein"].ToString();
                    txtNyHolderSsn.Text = dtResData.Rows[0]["ny_ct60_ein_members"].ToString();
                    chkNyCt60DisEntInd.Checked = dtResData.Rows[0]["ny_ct60_dis_ent_ind"].ToString().Trim() == "1" ? true : false;
                }
                return;
            }
            if (mstrFormIdentifier == "CT60P2")
            {
                strQueryClause = "select ny_ct60_name,ny_ct60_ein,ny_ct60_address,ny_ct60_city,ny_ct60_state,ny_ct60_zip,ny_ct60_zip_ext";
                strQueryClause = strQueryClause + " from ny_ct60qsss_tax where ny_ct60qsss_taxID='" + mstrRecordID + "' and ny_ct60_tag_val='" + mstrFormIdentifier + "'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNyHolderName.Text = dtResData.Rows[0]["ny_ct60_name"].ToString();
                    txtNyHolderEin.Text = dtResData.Rows[0]["ny_ct60_ein"].ToString();
                    txtNyHolderAddr.Text = dtResData.Rows[0]["ny_ct60_address"].ToString();
                    txtNyHolderCity.Text = dtResData.Rows[0]["ny_ct60_city"].ToString();
                    cboNyHolderState.Value = dtResData.Rows[0]["ny_ct60_state"].ToString();
                    txtNyHolderZip.Text = dtResData.Rows[0]["ny_ct60_zip"].ToString();
                    txtNyHolderZipExt.Text = dtResData.Rows[0]["ny_ct60_zip_ext"].ToString();
                }
                return;
            }
            //Query variables
            strQueryClause = "select ny_holder_name,ny_holder_addr,ny_holder_state,ny_holder_zip,ny_holder_zip_ext,ny_holder_ssn,";
            // Reached for "SHARE" and for any identifier not matched above. Only the first
            // returned row is applied.
            strQueryClause += "ny_holder_ein,ny_holder_num_share,ny_holder_month,ny_holder_day,ny_holder_year";
            strQueryClause = strQueryClause + " from ny_scorp_ct6_holder where ny_scorp_ct6_holderID='" + mstrRecordID + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            //---Populate all the fetched information into appropriate controls--//
            if (dtResData.Rows.Count > 0)
            {
                //Load the retreived inputs
                txtNyHolderName.Text = dtResData.Rows[0]["ny_holder_name"].ToString();
                txtNyHolderAddr.Text = dtResData.Rows[0]["ny_holder_addr"].ToString();
                cboNyHolderState.Value = dtResData.Rows[0]["ny_holder_state"].ToString();
                txtNyHolderZip.Text = dtResData.Rows[0]["ny_holder_zip"].ToString();
                txtNyHolderZipExt.Text = dtResData.Rows[0]["ny_holder_zip_ext"].ToString();
                txtNyHolderSsn.Text = dtResData.Rows[0]["ny_holder_ssn"].ToString();
                txtNyHolderEin.Text = dtResData.Rows[0]["ny_holder_ein"].ToString();
                txtNyHolderNumShare.Text = dtResData.Rows[0]["ny_holder_num_share"].ToString();
                cboNyHolderMonth.Value = dtResData.Rows[0]["ny_holder_month"].ToString();
                cboNyHolderDay.Value = dtResData.Rows[0]["ny_holder_day"].ToString();
                cboNyHolderYear.Value = dtResData.Rows[0]["ny_holder_year"].ToString();
            }
        } //--End of ShowPreviousRecord

        /// <summary>
        /// Escape disposes the form straight away, without validating or saving anything.
        /// </summary>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        //To Change the background color of the masked controls on get focus and lost focus
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls, as the
            // constructor does. A raised border and a pale yellow background mark the focused box.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            // Leave restores the designer's dashed border and white background before the optional
            // value reset below.
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.White;
                       
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }
        //To Change the background color of the Infragistics TextBox on get focus and lost focus
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        //To Enable Forms Tab Navigation even focus tab navigation is up and down
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow-key navigation applies only while the focused control's type name ends in
            // UltraMaskedEdit or UltraTextEditor, or while its parent is an UltraTextEditor, so an
            // edit box hosted inside the editor also counts.
            bool blnMaskOrTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskOrTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskOrTextBox = true;
            }
            if (blnMaskOrTextBox)
            {
                // Down sends Tab and Up sends Shift+Tab. Marking the key handled keeps the editor
                // from also acting on the arrow.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys.Send delivers the Tab to the active application, where it moves
                        // focus by TabIndex like a real Tab press.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Combos change only their border on focus. Their background is left for ValidateInputs to
        /// colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            // Starts true. It is cleared when the pointer is over the combo itself or, while the
            // list is open, over the area the list is taken to cover.
            Boolean blnEnabled = true;

            UltraComboEditor cbo = ((UltraComboEditor)(sender));
            Rectangle ComboRect = cbo.ClientRectangle;
            // A 1-by-1 rectangle at the pointer turns Contains into a point test in the combo's
            // client coordinates.
            if (ComboRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnEnabled = false;
            }

            //If open the combo box dropdown do selection, it should not disable the combos events
            if (mblnisDropDownShowed)
            {
                // The list width falls back to the combo width when DropDownListWidth is 0.
                int itemWidth = cbo.DropDownListWidth;
                if (itemWidth == 0)
                {
                    itemWidth = cbo.Width;
                }
                //Retain 2 pixels for drawing border
                Rectangle DropRect = new Rectangle(0, cbo.Height, itemWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                // For an 18-pixel-high combo with MaxDropDownItems 5, the list area is taken as Y
                // 18 to 98, that is (18 - 2) * 5 = 80 pixels below the combo, as wide as the list.
                if (DropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnEnabled = false;
                }
            }

            if (blnEnabled)
            {
                // With the pointer outside both areas, focus is requested for the header label,
                // away from the combo.
                lblMainHead.Focus();
            }
        }

        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            //Validate and Save customer information - (Combined Single Validation and Save to reduce code)
            VerifyAndSaveCustomerInfo();
            // Only a clean validation marks the save, persists XMLFormConnect's in-memory content
            // to file and closes. On errors the form stays open with the error-provider marks
            // shown.
            if (!mblnErrFlag)
            {
                //Update global data!
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void cmdCancel_Click(Object sender, System.EventArgs e)
        {
            // Closing goes through FormClosing, where the unsaved path disposes the form.
            this.Close();
        }

        /// <summary>
        /// Validates every field, then writes the form to the table chosen by mstrFormIdentifier.
        /// For "ADD" it first runs an insert and takes the new row's ID from the result. Every path
        /// then runs one update that sets each column from its control, passing text through
        /// BraneNo.FixText. The order matters because the update's WHERE clause uses mstrRecordID.
        /// If the insert returns no row, the ID passed to the constructor is kept.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate all Screen inputs with errorporvider control, reason why used error provider instead of messsage box.
            //Because error provider gives the error icon with padding.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Save customer's personal info.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                // The region name is recorded so a failure below is reported under the update
                // stage rather than the earlier retrieve stage.
                try
                {
                    //---Enter the Query Statements to save record to database
                    if (mstrFormIdentifier == "SHARE")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert names only the table. The new row's ID is read from the
                            // ny_scorp_ct6_holderID column of the returned table.
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_scorp_ct6_holder");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_scorp_ct6_holderID"].ToString().Trim();
                            }
                        }
                        // Combo values go through Convert.ToString, which turns a null Value into
                        // an empty string. An unselected state or date part is therefore saved as
                        // ''.
                        strQueryClause = "update ny_scorp_ct6_holder set ";
                        strQueryClause = strQueryClause + "ny_holder_name='" + BraneNo.FixText(txtNyHolderName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_addr='" + BraneNo.FixText(txtNyHolderAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_city='" + BraneNo.FixText(txtNyHolderCity.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_state='" + BraneNo.FixText(Convert.ToString(cboNyHolderState.Value)) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_zip='" + BraneNo.FixText(txtNyHolderZip.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_zip_ext='" + BraneNo.FixText(txtNyHolderZipExt.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_ssn='" + BraneNo.FixText(txtNyHolderSsn.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_ein='" + BraneNo.FixText(txtNyHolderEin.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_num_share='" + BraneNo.FixText(txtNyHolderNumShare.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_month='" + BraneNo.FixText(Convert.ToString(cboNyHolderMonth.Value)) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_day='" + BraneNo.FixText(Convert.ToString(cboNyHolderDay.Value)) + "'";
                        strQueryClause = strQueryClause + ",ny_holder_year='" + BraneNo.FixText(Convert.ToString(cboNyHolderYear.Value)) + "'";
                        strQueryClause = strQueryClause + " where ny_scorp_ct6_holderID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else if (mstrFormIdentifier == "CT60QSSSP3")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct60qsss_tax");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_ct60qsss_taxID"].ToString().Trim();
                            }
                        }
                        //Common
                        strQueryClause = "update ny_ct60qsss_tax set ";
                        strQueryClause = strQueryClause + "ny_ct60_name='" + BraneNo.FixText(txtNyHolderName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_address='" + BraneNo.FixText(txtNyHolderAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_city='" + BraneNo.FixText(txtNyHolderCity.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_state='" + BraneNo.FixText(Convert.ToString(cboNyHolderState.Value)) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_zip='" + BraneNo.FixText(txtNyHolderZip.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_zip_ext='" + BraneNo.FixText(txtNyHolderZipExt.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_ein='" + BraneNo.FixText(txtNyHolderEin.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_ein_partners='" + BraneNo.FixText(txtNyHolderSsn.Text) + "'";
                        // Checkboxes are written as '0' or '1', the form the load reads back with
                        // Trim() == "1".
                        strQueryClause = strQueryClause + (!chkNyCt60DisEntInd.Checked ? ",ny_ct60_ent_ind='0'" : ",ny_ct60_ent_ind='1'");
                        // Writing the identifier into ny_ct60_tag_val gives the tag-filtered loads
                        // the value they match against.
                        strQueryClause = strQueryClause + ",ny_ct60_tag_val='" + mstrFormIdentifier + "'";
                        strQueryClause = strQueryClause + (!chkNyCt60SepAccInd.Checked ? ",ny_ct60_sep_acc_ind='0'" : ",ny_ct60_sep_acc_ind='1'");
                        //This form Only Information
                        strQueryClause = strQueryClause + ",ny_ct60_sep_acc_mon='" + BraneNo.FixText(Convert.ToString(cboNyHolderMonth.Value)) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_sep_acc_day='" + BraneNo.FixText(Convert.ToString(cboNyHolderDay.Value)) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_sep_acc_year='" + BraneNo.FixText(Convert.ToString(cboNyHolderYear.Value)) + "'";
                        strQueryClause = strQueryClause + " where ny_ct60qsss_taxID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else if (mstrFormIdentifier == "CT60QSSSP4")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct60qsss_dis");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_ct60qsss_disID"].ToString().Trim();
                            }
                        }
                        // Part 4 saves the members value from the SSN box into ny_ct60_ein_members
                        // and writes no date or tag columns.
                        strQueryClause = "update ny_ct60qsss_dis set ";
                        strQueryClause = strQueryClause + "ny_ct60_name='" + BraneNo.FixText(txtNyHolderName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_address='" + BraneNo.FixText(txtNyHolderAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_city='" + BraneNo.FixText(txtNyHolderCity.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_state='" + BraneNo.FixText(Convert.ToString(cboNyHolderState.Value)) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_zip='" + BraneNo.FixText(txtNyHolderZip.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_zip_ext='" + BraneNo.FixText(txtNyHolderZipExt.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_ein='" + BraneNo.FixText(txtNyHolderEin.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_ein_members='" + BraneNo.FixText(txtNyHolderSsn.Text) + "'";
                        strQueryClause = strQueryClause + (!chkNyCt60DisEntInd.Checked ? ",ny_ct60_dis_ent_ind='0'" : ",ny_ct60_dis_ent_ind='1'");
                        strQueryClause = strQueryClause + " where ny_ct60qsss_disID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else if (mstrFormIdentifier == "CT60P2")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct60qsss_tax");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_ct60qsss_taxID"].ToString().Trim();
                            }
                        }
                        // Schedule A Part 3 writes to the same table as "CT60QSSSP3", but only the
                        // name, EIN and address columns, tagged with "CT60P2".
                        strQueryClause = "update ny_ct60qsss_tax set ";
                        strQueryClause = strQueryClause + "ny_ct60_name='" + BraneNo.FixText(txtNyHolderName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_ein='" + BraneNo.FixText(txtNyHolderEin.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_address='" + BraneNo.FixText(txtNyHolderAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_city='" + BraneNo.FixText(txtNyHolderCity.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_state='" + BraneNo.FixText(Convert.ToString(cboNyHolderState.Value)) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_zip='" + BraneNo.FixText(txtNyHolderZip.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_zip_ext='" + BraneNo.FixText(txtNyHolderZipExt.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct60_tag_val='" + mstrFormIdentifier + "'";
                        strQueryClause = strQueryClause + " where ny_ct60qsss_taxID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    //--------------------------------------------------------//
                } // #### Query Executes Ends ####
                catch (Exception ex)
                {
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears all error marks, then checks the controls selected by strCheckName: "ALL" for a
        /// full check, or one control's Name when called from a Leave handler. It sets mblnErrFlag
        /// when any check fails, and each failed check puts the error-provider text and the error
        /// colour on its control. The SSN, EIN and zip-extension length checks run for every
        /// strCheckName. The zip, state, extension-format and state-zip checks run only for "ALL"
        /// and not for "CT60P2".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        { //("ALL"=all controls 'cbo'=Searching Controls)
          //Local Variables
            System.Data.DataTable errtable = new System.Data.DataTable();
            // Collects messages so each SetError can read the row just added. The table is local
            // and discarded when the method returns.
            errtable.Columns.Add("ErrMessage");
            errtable.Columns.Add("ErrType");

            //--Clean All Error Provider Messages
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Date checks apply only once any part of the date has text. An all-blank date passes,
            // but choosing just a month, for example, flags the blank day and year.
            if (cboNyHolderMonth.Text != "" || cboNyHolderDay.Text != "" || cboNyHolderYear.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyHolderMonth")
                {
                    cboNyHolderMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproNYSCorp.SetError(cboNyHolderMonth, "");
                    // Index -1 (typed text that matches no item) and index 0 (the blank entry)
                    // both count as no choice.
                    if (cboNyHolderMonth.SelectedIndex == -1 || cboNyHolderMonth.SelectedIndex == 0)
                    {
                        errtable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproNYSCorp.SetError(cboNyHolderMonth, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyHolderMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyHolderDay")
                {
                    cboNyHolderDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproNYSCorp.SetError(cboNyHolderDay, "");
                    if (cboNyHolderDay.SelectedIndex == -1 || cboNyHolderDay.SelectedIndex == 0)
                    {
                        errtable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproNYSCorp.SetError(cboNyHolderDay, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyHolderDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyHolderYear")
                {
                    cboNyHolderYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproNYSCorp.SetError(cboNyHolderYear, "");
                    if (cboNyHolderYear.SelectedIndex == -1 || cboNyHolderYear.SelectedIndex == 0)
                    {
                        errtable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproNYSCorp.SetError(cboNyHolderYear, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyHolderYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    // Unselected parts stay 0 before the whole date goes to BraneNo.IsValidDate.
                    // Selected texts such as "09" are converted with BraneNo.FormatInt.
                    int iDay = 0, iMonth = 0, iYear = 0;
                    if (cboNyHolderDay.SelectedIndex != -1 && cboNyHolderDay.SelectedIndex != 0)
                    {
                        iDay = BraneNo.FormatInt(cboNyHolderDay.Value.ToString());
                    }
                    if (cboNyHolderMonth.SelectedIndex != -1 && cboNyHolderMonth.SelectedIndex != 0)
                    {
                        iMonth = BraneNo.FormatInt(cboNyHolderMonth.Value.ToString());
                    }
                    if (cboNyHolderYear.SelectedIndex != -1 && cboNyHolderYear.SelectedIndex != 0)
                    {
                        iYear = BraneNo.FormatInt(cboNyHolderYear.Value.ToString());
                    }
                    // When IsValidDate returns 0, the message goes on the year combo: YearErr if
                    // no year is chosen, otherwise DateErr. All three combos take the error colour
                    // either way.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        if (cboNyHolderYear.SelectedIndex == -1 || cboNyHolderYear.SelectedIndex == 0)
                        {
                            errtable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproNYSCorp.SetError(cboNyHolderYear, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errtable.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproNYSCorp.SetError(cboNyHolderYear, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNyHolderDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyHolderMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyHolderYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // A non-empty value whose text is not exactly 9 characters is flagged, for example 8
            // digits, while an empty box passes. The SSN box and the EIN box use the same message
            // text.
            if (txtNyHolderSsn.Text.Length != 9 && txtNyHolderSsn.Text != "")
            {
                errtable.Rows.Add(new object[] { "Please Enter the Valid EIN", "C" });
                errproNYSCorp.SetError(txtNyHolderSsn, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyHolderSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;

            }
            if (txtNyHolderEin.Text.Length != 9 && txtNyHolderEin.Text != "")
            {
                errtable.Rows.Add(new object[] { "Please Enter the Valid EIN", "C" });
                errproNYSCorp.SetError(txtNyHolderEin, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyHolderEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;

            }
            // validate the zip extention
            if (txtNyHolderZipExt.Text.Length != 4 && txtNyHolderZipExt.Text != "")
            {
                // Unlike the later extension check, this one also applies to "CT60P2" and tests
                // length only, so a 3-character value such as "123" is flagged.
                errtable.Rows.Add(new object[] { "Please Enter the Valid Zipcode Extension", "C" });
                errproNYSCorp.SetError(txtNyHolderZipExt, errtable.Rows[errtable.Rows.Count - 1]["ErrMessage"].ToString());
                txtNyHolderZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;

            }
            // The checks in this block run only for a full "ALL" check of forms other than
            // "CT60P2".
            if (mstrFormIdentifier != "CT60P2")
            {
                if (strCheckName == "ALL")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtNyHolderZip")
                    {
                        txtNyHolderZip.Appearance.BackColor = System.Drawing.Color.White;
                        // The zip must be exactly five characters, and BraneNo.IsNumeric must not
                        // return 0 for it. A 4-character "1234" fails on length alone.
                        if (txtNyHolderZip.Text == "" || txtNyHolderZip.Text.Length == 0 || txtNyHolderZip.Text.Length != 5 || BraneNo.IsNumeric(txtNyHolderZip.Text) == 0)
                        {
                            errproNYSCorp.SetError(txtNyHolderZip, BraneNo.getErrorMessage("ZipErr"));
                            txtNyHolderZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            if (strCheckName == "txtNyHolderZip")
                            {
                                System.Data.DataTable dtHolder = BraneNo.AutoPopulateByZipCode(txtNyHolderZip.Text.Trim());
                                if (dtHolder.Rows.Count > 0)
                                {
                                    txtNyHolderCity.Text = dtHolder.Rows[0]["city"].ToString();
                                    txtNyHolderCity.Appearance.BackColor = System.Drawing.Color.White;
                                    errproNYSCorp.SetError(txtNyHolderCity, "");
                                    cboNyHolderState.Value = dtHolder.Rows[0]["state"].ToString();
                                    cboNyHolderState.Appearance.BackColor = System.Drawing.Color.White;
                                }
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboNyHolderState")
                    {
                        cboNyHolderState.Appearance.BackColor = System.Drawing.Color.White;
                        // A state left on the blank entry, or typed text that matches no list
                        // item, raises StateErr.
                        if (cboNyHolderState.SelectedIndex == -1 || cboNyHolderState.SelectedIndex == 0)
                        {
                            errproNYSCorp.SetError(cboNyHolderState, BraneNo.getErrorMessage("StateErr"));
                            cboNyHolderState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                   
                    if (strCheckName == "ALL" || strCheckName == "txtNyHolderZipExt")
                    {
                        txtNyHolderZipExt.Appearance.BackColor = System.Drawing.Color.White;
                        errproNYSCorp.SetError(txtNyHolderZipExt, "");
                        // An extension, when given, must be 4 characters and BraneNo.IsNumeric
                        // must return 1 for it. An empty extension passes.
                        if ((txtNyHolderZipExt.Text != "" || txtNyHolderZipExt.Text.Length > 0) && (txtNyHolderZipExt.Text.Length != 4 || BraneNo.IsNumeric(txtNyHolderZipExt.Text) != 1))
                        {
                            errproNYSCorp.SetError(txtNyHolderZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtNyHolderZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // The cross-check runs only when a state is chosen and the zip passes
                        // IsNumeric. A zip that BraneNo.IsValidZip rejects for the chosen state (a
                        // return of 0) is marked with ZipErr.
                        if (cboNyHolderState.SelectedIndex != -1 && cboNyHolderState.SelectedIndex != 0 && BraneNo.IsNumeric(txtNyHolderZip.Text) == 1)
                        {
                            if (BraneNo.IsValidZip(cboNyHolderState.Value.ToString(), txtNyHolderZip.Text) == 0)
                            {
                                errproNYSCorp.SetError(txtNyHolderZip, BraneNo.getErrorMessage("ZipErr"));
                                txtNyHolderZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Opens help for the focused control. The help key comes from the control's Tag, or from
        /// its parent's Tag when the control has none. A key containing '#' becomes one FileName
        /// row per piece, so "a#b" yields the rows "a" and "b". The table is shown in frmHelpShow
        /// with the code "NY", and an empty key shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpDescription = "";
            // Nothing happens when no control has focus, or when neither the control nor its
            // parent has a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with any Tag, even an empty one, takes precedence over its
                // parent. An empty Tag then yields an empty key and no help.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpDescription = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpDescription = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpDescription != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpDescription.IndexOf('#') != -1)
                    {
                        string[] strTaxIDS = strHelpDescription.Split('#');
                        for (int iCo = 0; iCo < strTaxIDS.Length; iCo++)
                        {
                            dtHelp.Rows.Add(new object[] { strTaxIDS[iCo] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpDescription });
                    }
                    frmHelpShow jalriFenHelpShow = new frmHelpShow("NY", dtHelp);
                    jalriFenHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Puts the text boxes back to their NullText and the combos to index -1, which means no
        /// entry at all rather than the blank first entry. The share count therefore shows "0.00",
        /// and the SSN and EIN boxes become empty.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNyHolderName.Text = txtNyHolderName.NullText;
            txtNyHolderAddr.Text = txtNyHolderAddr.NullText;
            cboNyHolderState.SelectedIndex = -1;
            txtNyHolderZip.Text = txtNyHolderZip.NullText;
            txtNyHolderZipExt.Text = txtNyHolderZipExt.NullText;
            txtNyHolderSsn.Text = txtNyHolderSsn.NullText;
            txtNyHolderEin.Text = txtNyHolderEin.NullText;
            txtNyHolderNumShare.Text = txtNyHolderNumShare.NullText;
            cboNyHolderMonth.SelectedIndex = -1;
            cboNyHolderDay.SelectedIndex = -1;
            cboNyHolderYear.SelectedIndex = -1;
        }

        //Reset all ErrorProvider messages
        private void ResetAllErrProMsgs()
        {
            // Clears the flag and returns the date combos, the state combo and the zip, extension
            // and EIN boxes to a white background with no error text. ValidateInputs calls this
            // first, so each run starts without marks left over from the last one.
            mblnErrFlag = false;
            cboNyHolderMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproNYSCorp.SetError(cboNyHolderMonth, "");
            cboNyHolderDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYSCorp.SetError(cboNyHolderDay, "");
            cboNyHolderYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYSCorp.SetError(cboNyHolderYear, "");
            cboNyHolderState.Appearance.BackColor = System.Drawing.Color.White;
            errproNYSCorp.SetError(cboNyHolderState, "");

            txtNyHolderZip.Appearance.BackColor = System.Drawing.Color.White;
            errproNYSCorp.SetError(txtNyHolderZip, "");
            txtNyHolderZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproNYSCorp.SetError(txtNyHolderZipExt, "");
            txtNyHolderEin.Appearance.BackColor = System.Drawing.Color.White;
            errproNYSCorp.SetError(txtNyHolderEin, "");
            txtNyHolderZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproNYSCorp.SetError(txtNyHolderZipExt, "");
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }
        /// <summary>
        /// Fills city and state from the first row BraneNo.AutoPopulateByZipCode returns. This
        /// happens only for the zip box and only when the trimmed zip is exactly five characters,
        /// so "1000" or an empty box is ignored. When the lookup returns no rows, the fields are
        /// left unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtNyHolderZip.Text.Trim() != "" && txtNyHolderZip.Text.Trim().Length == 5 && strControlName == "txtNyHolderZip")
            {
                System.Data.DataTable dtHolder = BraneNo.AutoPopulateByZipCode(txtNyHolderZip.Text.Trim().Trim());
                if (dtHolder.Rows.Count > 0)
                {
                    txtNyHolderCity.Text = dtHolder.Rows[0]["city"].ToString();
                    // The backgrounds are reset to white, so an error colour from an earlier
                    // validation is cleared once the fields are filled.
                    txtNyHolderCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboNyHolderState.Value = dtHolder.Rows[0]["state"].ToString();
                    cboNyHolderState.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// Leave handler for the zip box. It resets the highlight, pulls city and state from the
        /// zip, then re-runs ValidateInputs with this control's name. With the name
        /// "txtNyHolderZip", that call clears all marks and re-applies only the SSN, EIN and
        /// zip-extension length checks, because the zip and state checks require "ALL".
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.White;
                       
            if (txt.Name == "txtNyHolderZip")
            {
                AutoPullStateAndCity(txt.Name);
            }

            // While mblnErrFlag is still set from a failed Save, leaving the zip box does not
            // re-validate, so the error marks stay until the next Save.
            if (!mblnErrFlag)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Recolours the labels, editor borders, combo buttons, the header and the form from
        /// PribeNia's colour properties when the current theme is anything other than "DEFAULT";
        /// with "DEFAULT" the designer colours stay. The constructor calls it right after
        /// InitializeComponent, so these values replace the designer's.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyHolderCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyHolderEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors have a second appearance for their literal characters, and its
                // border is recoloured along with the main one.
                txtNyHolderEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyHolderEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyHolderSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyHolderSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyHolderSsn.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboNyHolderYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyHolderYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyHolderYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyHolderDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyHolderDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyHolderDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyHolderMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyHolderMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyHolderMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblNyHolder.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyHolderNumShare.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyHolderNumShare.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyHolderNumShare.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyHolderState.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyHolderZip.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyHolderZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyHolderState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyHolderState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyHolderState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyHolderZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyHolderAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyHolderAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNyHolderName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyHolderName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }//End of Class
}//End of Namespace
