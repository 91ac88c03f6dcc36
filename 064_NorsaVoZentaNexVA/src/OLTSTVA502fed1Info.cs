/*
 * Loads one saved row from the va_scorp_sch502fed table into an entry page, checks the entries,
 * writes them back, and then replaces itself with the next page or a previous one. The constructor
 * fills every drop-down list first and then loads the stored values, so that assigning a stored
 * value to a combo can find a matching item. ValidateInputs sets the shared blnErrFlag.
 * VerifyAndSaveCustomerInfo reads that flag before it runs its UPDATE, and the Save & Continue
 * handler reads it again before it changes page. Each address block has a foreign-address checkbox
 * whose handler swaps which fields are enabled and relabels them, and the load, validation and
 * save paths all branch on the same flags.
 */
namespace NorsaVo.ZentaNex.VA
{
using System;
using System.Drawing;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
  
public partial class OLTSTVA502fed1Info : System.Windows.Forms.UserControl
{
    //declaration section for user defined private variables
    private bool blnErrFlag = false;
    /// <summary>
    /// Holds the SELECT text built in the constructor. Only the load path uses it; the save path
    /// builds its UPDATE in a local StringBuilder instead.
    /// </summary>
    private string strSqlQuery;
    
    // The Constructor The page -Load Event function 
    public OLTSTVA502fed1Info()
    {
        // ApplyTheme runs right after InitializeComponent because it recolours controls that only
        // exist once the designer code has created them.
        InitializeComponent();
        ApplyTheme();
        //Size adjusting to Main page
        this.Size = new System.Drawing.Size(601, 452);

        //Generating the Context Menu
        BraneNo.gstrControlName = this.Name;
        // These two BraneNo globals label any exception stored through
        // BraneNo.JALVOTIXStoreException. The region name is changed to "JALVOTIXUpdate" during a
        // save, so a logged failure shows which phase it came from.
        BraneNo.gstrRegionName = "JALVOTIXRetrive";
        // Builds the shared context menu and attaches it to this control. Its items are then
        // looked up by key string, so the item names used below must match the keys that
        // GenerateIndivContextMenu creates.
        JALVOTIXFedContextMenu objCntxtMenu = new JALVOTIXFedContextMenu();
        ContextMenuStrip objCntxtMenuStrip = objCntxtMenu.GenerateIndivContextMenu();
        this.ContextMenuStrip = objCntxtMenuStrip;
        //Disable the Delete Functionality in Context Menu
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

        //Assigning the Context Menu events
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
        // The Back and Help menu items are routed to the same logic as the on-page buttons, so
        // both paths behave the same way.
        this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

        // The handler is attached to the inner txtData box of the composite control, because that
        // box is what actually takes and loses focus. The handler then climbs to the parent to
        // recover the outer control's name.
        txtVa502fedRepZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
        txtVa502fedRepState.LostFocus += new EventHandler(ValidateComboOnLostFocus);

        // This gives the entity zip the same lost-focus validation as the representative zip, and
        // with it the city/state autofill that ValidateInputs performs when it is called with this
        // field's name.
        txtVa502fedEntZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
        txtVa502fedEntSt.LostFocus += new EventHandler(ValidateComboOnLostFocus);

        cmdHelp.Click+=new EventHandler(cmdHelp_Click);

        // A leading blank item lets the entity type be left unselected. The save path treats this
        // blank separately from the named entries.
        cboVa502fedEntType.Items.Add("");
        string[] strITTaxType = new string[] { "S corporation",
                                               "general partnership",
                                               "limited partnership",
                                               "limited liability company",
                                               "limited liability partnership",
                                               "Non-Profit Organization",
                                               "other" };
        // The display texts added here must match exactly the strings that the load code assigns
        // and the save code compares against when converting to and from the two-letter stored
        // codes (for example "S corporation" to SC).
        for (int inti = 0; inti < strITTaxType.Length; inti++)
        {
            cboVa502fedEntType.Items.Add(strITTaxType[inti].Trim());
        }

        //Loading State Dropdowns
        txtVa502fedEntSt.Items.Clear();
        // Each state list starts with a blank entry at index 0. Validation relies on that
        // position: a SelectedIndex of 0 or -1 counts as "no state chosen".
        txtVa502fedEntSt.Items.Add("");
        txtVa502fedRepState.Items.Clear();
        txtVa502fedRepState.Items.Add("");
        DataTable dtbState = new DataTable();
        // XMLConnect.XMLQuery runs this query text against the application's data store and
        // returns a DataTable. Each abbreviation is uppercased before it is added to both state
        // lists, so the entity list and the representative list hold identical items.
        dtbState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
        for (int intj = 0; intj < dtbState.Rows.Count; intj++)
        {
            txtVa502fedEntSt.Items.Add(dtbState.Rows[intj]["state_abbr"].ToString().ToUpper());
            txtVa502fedRepState.Items.Add(dtbState.Rows[intj]["state_abbr"].ToString().ToUpper());
        }

        //Loading Country dropdowns
        txtVa502fedEntFrCtyCd.Items.Clear();
        // The country lists also start with a blank entry at index 0. The foreign-address
        // validation rejects index 0 or -1 as "no country selected".
        txtVa502fedEntFrCtyCd.Items.Add("");
        txtVa502fedFrRepCtyCd.Items.Clear();
        txtVa502fedFrRepCtyCd.Items.Add("");

        // The dtbState variable is reused for the country result. Each item is added with the
        // country code as its value and the uppercased country name as its display text, so a
        // stored country code can be assigned directly to Value.
        dtbState = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
        for (int intk = 0; intk < dtbState.Rows.Count; intk++)
        {
            txtVa502fedEntFrCtyCd.Items.Add(dtbState.Rows[intk]["country_cd"].ToString().ToUpper(), dtbState.Rows[intk]["country_name"].ToString().ToUpper());
            txtVa502fedFrRepCtyCd.Items.Add(dtbState.Rows[intk]["country_cd"].ToString().ToUpper(), dtbState.Rows[intk]["country_name"].ToString().ToUpper());
        }
        //Loading the day,month,year
        cboVa502fedFinDetMon.Items.Add("");
        cboVa502fedTaxStMon.Items.Add("");
        cboVa502fedTaxEndMon.Items.Add("");

        // Months 1 to 12 are formatted with "0#" so that single digits get a leading zero: 1
        // becomes "01" and 12 stays "12". This matches the two-digit strings that the load path
        // assigns from stored columns.
        for (int intl = 1; intl < 13; intl++)
        {
            cboVa502fedFinDetMon.Items.Add(intl.ToString("0#"));
            cboVa502fedTaxStMon.Items.Add(intl.ToString("0#"));
            cboVa502fedTaxEndMon.Items.Add(intl.ToString("0#"));
        }

        cboVa502fedFinDetDay.Items.Add("");
        cboVa502fedTaxStDay.Items.Add("");
        cboVa502fedTaxEndDay.Items.Add("");

        // Days run from 1 to 31 for every month. An impossible day such as 31 in month 04 can
        // still be picked here and is only rejected later by BraneNo.IsValidDate.
        for (int intn = 1; intn < 32; intn++)
        {
            cboVa502fedFinDetDay.Items.Add(intn.ToString("0#"));
            cboVa502fedTaxStDay.Items.Add(intn.ToString("0#"));
            cboVa502fedTaxEndDay.Items.Add(intn.ToString("0#"));
        }

        cboVa502fedFinDetYr.Items.Add("");
        cboVa502fedTaxStYr.Items.Add("");
        cboVa502fedTaxEndYr.Items.Add("");
        cboVa502fedAdjTaxYr.Items.Add("");

        // Years run downward from BraneNo.TaxYear to 1900, newest first. For example, a TaxYear of
        // 2020 gives 121 year items after the blank. Unlike the month and day lists, these items
        // are added as integers.
        for (int into = BraneNo.TaxYear; into >= 1900; into--)
        {
            cboVa502fedFinDetYr.Items.Add(into);
            cboVa502fedTaxStYr.Items.Add(into);
            cboVa502fedTaxEndYr.Items.Add(into);
            cboVa502fedAdjTaxYr.Items.Add(into);
        }

        //Event for Submit Button
        cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

        //Check for Previous Record
        BraneNo.gstrRegionName = "JALVOTIXRetrive";
        try
        {
            // Every column of the schedule table is read in one query, including both the domestic
            // and the foreign variants of each address. The branches below pick which variant to
            // show based on the stored foreign flags.
            strSqlQuery = "select va_502fed_part_ind,va_502fed_own_ind,va_502fed_own_perc,va_502fed_part_rep,va_502fed_tel_ph,va_502fed_foriegn_ph,va_502fed_fax_no,";
            strSqlQuery = strSqlQuery + "va_502fed_rep_fr_ind,va_502fed_rep_no,va_502fed_rep_add1,va_502fed_rep_add2,va_502fed_rep_city,va_502fed_rep_state,va_502fed_rep_zip,";
            strSqlQuery = strSqlQuery + "va_502fed_rep_zip_ext,va_502fed_fr_rep_add1,va_502fed_fr_rep_add2,va_502fed_fr_rep_city,va_502fed_fr_rep_st,va_502fed_fr_rep_cty_cd,";
            strSqlQuery = strSqlQuery + "va_502fed_fr_rep_zip,va_502fed_fin_det_day,va_502fed_fin_det_mon,va_502fed_fin_det_yr,va_502fed_adj_tax_yr,va_502fed_tax_st_day,";
            strSqlQuery = strSqlQuery + "va_502fed_tax_st_mon,va_502fed_tax_st_yr,va_502fed_tax_end_day,va_502fed_tax_end_mon,va_502fed_tax_end_yr,va_502fed_ent_fr_ind,";
            strSqlQuery = strSqlQuery + "va_502fed_ent_name,va_502fed_ent_fein,va_502fed_ent_type,va_502fed_ent_add1,va_502fed_ent_add2,va_502fed_ent_city,va_502fed_ent_st,"; 
            strSqlQuery = strSqlQuery + "va_502fed_ent_zip,va_502fed_ent_zip_ext,va_502fed_ent_fr_add1,va_502fed_ent_fr_add2,va_502fed_ent_fr_city,va_502fed_ent_fr_st,";
            strSqlQuery = strSqlQuery + "va_502fed_ent_fr_cty_cd,va_502fed_ent_fr_zip from va_scorp_sch502fed";
            // Only row 0 is used below. The page treats this table as holding a single record for
            // the return. When there are no rows, the controls keep their designer defaults.
            DataTable dtbFed = XMLConnect.XMLQuery(strSqlQuery);
            // This whole load sits inside the try block, so a failure partway through leaves the
            // fields that were already filled in place and sends the exception to BraneNo's
            // exception store rather than to the user.
            if (dtbFed.Rows.Count > 0)
            {
                
                // Flags are stored as the strings "1" and "0". Assigning Checked fires
                // chkVa502fedPartInd_CheckedChanged, which sets the ownership percentage to "0.00"
                // and disables it. The percentage is therefore loaded only after both checkboxes
                // have been set.
                chkVa502fedPartInd.Checked = dtbFed.Rows[0]["va_502fed_part_ind"].ToString().Trim() == "1" ? true : false;
                // Setting this to true unchecks the partnership checkbox through the owner
                // handler. If both stored flags were "1", this second assignment wins and only
                // Owner's Copy stays checked.
                chkVa502fedOwnInd.Checked = dtbFed.Rows[0]["va_502fed_own_ind"].ToString().Trim() == "1" ? true : false;
                // The stored percentage overwrites the "0.00" that the partnership handler may
                // just have written.
                txtVa502fedOwnPerc.JALVOTIXText = dtbFed.Rows[0]["va_502fed_own_perc"].ToString();
                // Text columns that may contain special characters are passed through
                // AddOrRemoveSplChar with "TOORIGINAL" on load. This mirrors the "TOXML"
                // conversion applied to the same columns on save, so a value round-trips
                // unchanged.
                txtVa502fedPartRep.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_part_rep"].ToString(), "TOORIGINAL");
                txtVa502fedFaxNo.JALVOTIXText = dtbFed.Rows[0]["va_502fed_fax_no"].ToString();

                
                // Setting the flag before filling the address matters. The CheckedChanged handler
                // clears the representative zip fields when the box turns on, so the stored values
                // have to be written after the handler has run.
                chkVa502fedRepFrInd.Checked = dtbFed.Rows[0]["va_502fed_rep_fr_ind"].ToString().Trim() == "1" ? true : false;
                if (chkVa502fedRepFrInd.Checked)
                {
                    txtVa502fedRepAdd1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_fr_rep_add1"].ToString(), "TOORIGINAL");
                    txtVa502fedRepCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_fr_rep_city"].ToString(), "TOORIGINAL");
                    txtVa502fedFrRepSt.JALVOTIXText = dtbFed.Rows[0]["va_502fed_fr_rep_st"].ToString();
                    txtVa502fedFrRepCtyCd.Value = dtbFed.Rows[0]["va_502fed_fr_rep_cty_cd"].ToString();
                    txtVa502fedFrRepZip.JALVOTIXText = dtbFed.Rows[0]["va_502fed_fr_rep_zip"].ToString();
                    strTelephoneNo.JALVOTIXText = dtbFed.Rows[0]["va_502fed_foriegn_ph"].ToString();

                    // In foreign mode the domestic state is blanked and the same address and city
                    // boxes are filled from the fr_rep_* columns. The address and city controls
                    // are shared between the two modes; only state, country and zip have separate
                    // controls.
                    txtVa502fedRepState.Value = "";

                    txtVa502fedRepState.Enabled = false;
                    txtVa502fedFrRepSt.Enabled = true;
                    txtVa502fedFrRepCtyCd.Enabled = true;
                    txtVa502fedFrRepZip.Enabled = true;
                    txtVa502fedFrRepCtyCd.ReadOnly = false;

                    txtVa502fedRepZip.Enabled = false;

                    // TabStop is set to true here while the combo is disabled. Disabled controls
                    // are skipped by tab navigation anyway, so this only takes effect if the combo
                    // is later enabled.
                    txtVa502fedRepState.TabStop = true;

                    label15.Text = "Enter the Foreign Telephone Number";
                    label12.Text = "Enter the Foreign Address";
                    label11.Text = "Enter the Foreign City";
                    label8.Text = "Enter the Foreign State or Province";
                    label5.Text = "Enter the Foreign Zip";


                }
                else
                {
                    // The domestic branch reads the non-foreign columns and the domestic telephone
                    // column, va_502fed_tel_ph. The foreign branch reads va_502fed_foriegn_ph into
                    // the same telephone box.
                    txtVa502fedRepAdd1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_rep_add1"].ToString(), "TOORIGINAL");
                    txtVa502fedRepCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_rep_city"].ToString(), "TOORIGINAL");
                    txtVa502fedRepState.Value = dtbFed.Rows[0]["va_502fed_rep_state"].ToString();
                    txtVa502fedRepZip.JALVOTIXText = dtbFed.Rows[0]["va_502fed_rep_zip"].ToString();
                    txtva502fedRepZipExt.JALVOTIXText = dtbFed.Rows[0]["va_502fed_rep_zip_ext"].ToString();
                    strTelephoneNo.JALVOTIXText = dtbFed.Rows[0]["va_502fed_tel_ph"].ToString();

                    label12.Text = "Enter the Address";
                    label11.Text = "Enter the City";
                    label8.Text = "Enter the State";
                    label5.Text = "Enter the Zip";

                    txtVa502fedRepState.Enabled = true;
                    txtVa502fedFrRepSt.Enabled = false;
                    txtVa502fedFrRepCtyCd.Value = "";
                    txtVa502fedFrRepCtyCd.Enabled = false;
                    txtVa502fedFrRepZip.Enabled = false;

                    txtVa502fedRepZip.Enabled = true;

                    txtVa502fedRepState.TabStop = false;

                }


                // Day, month and year columns are assigned as strings. A stored value that matches
                // no list item (for example, an empty string) selects nothing, and a blank part
                // then counts as 0 during validation.
                cboVa502fedFinDetDay.Value = dtbFed.Rows[0]["va_502fed_fin_det_day"].ToString();
                cboVa502fedFinDetMon.Value = dtbFed.Rows[0]["va_502fed_fin_det_mon"].ToString();
                cboVa502fedFinDetYr.Value = dtbFed.Rows[0]["va_502fed_fin_det_yr"].ToString();
                cboVa502fedAdjTaxYr.Value = dtbFed.Rows[0]["va_502fed_adj_tax_yr"].ToString();

                cboVa502fedTaxStDay.Value = dtbFed.Rows[0]["va_502fed_tax_st_day"].ToString();
                cboVa502fedTaxStMon.Value = dtbFed.Rows[0]["va_502fed_tax_st_mon"].ToString();
                cboVa502fedTaxStYr.Value = dtbFed.Rows[0]["va_502fed_tax_st_yr"].ToString();
                
                cboVa502fedTaxEndDay.Value = dtbFed.Rows[0]["va_502fed_tax_end_day"].ToString();
                cboVa502fedTaxEndMon.Value = dtbFed.Rows[0]["va_502fed_tax_end_mon"].ToString();
                cboVa502fedTaxEndYr.Value = dtbFed.Rows[0]["va_502fed_tax_end_yr"].ToString();

                // The entity foreign flag is set before the entity address is filled, for the same
                // reason as the representative flag: its handler clears the entity zip and zip
                // extension when the box turns on.
                chkVa502fedEntFrInd.Checked = dtbFed.Rows[0]["va_502fed_ent_fr_ind"].ToString().Trim() == "1" ? true : false;
                txtVa502fedEntName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_ent_name"].ToString(), "TOORIGINAL");
                txtVa502fedEntFein.JALVOTIXText = dtbFed.Rows[0]["va_502fed_ent_fein"].ToString();

                // This maps each stored two-letter code back to the display text the combo holds:
                // SC, PG, PL, LL, LP, NZ and OB. Any other or empty code selects the blank entry.
                // The save path performs the reverse mapping.
                if (dtbFed.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "SC")
                    cboVa502fedEntType.Value = "S corporation";
                else if (dtbFed.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "PG")
                    cboVa502fedEntType.Value = "general partnership";
                else if (dtbFed.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "PL")
                    cboVa502fedEntType.Value = "limited partnership";
                else if (dtbFed.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "LL")
                    cboVa502fedEntType.Value = "limited liability company";
                else if (dtbFed.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "LP")
                    cboVa502fedEntType.Value = "limited liability partnership";
                else if (dtbFed.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "NZ")
                    cboVa502fedEntType.Value = "Non-Profit Organization";
                else if (dtbFed.Rows[0]["va_502fed_ent_type"].ToString().Trim() == "OB")
                    cboVa502fedEntType.Value = "other";
                else
                    cboVa502fedEntType.Value = "";

                // This branch mirrors the representative block. The foreign branch fills ent_fr_*
                // columns and blanks the domestic state; the domestic branch fills ent_* columns
                // and clears the foreign country.
                if (chkVa502fedEntFrInd.Checked)
                {
                    txtVa502fedEntAdd1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_ent_fr_add1"].ToString(), "TOORIGINAL");
                    txtVa502fedEntCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_ent_fr_city"].ToString(), "TOORIGINAL");
                    txtVa502fedEntFrSt.JALVOTIXText = dtbFed.Rows[0]["va_502fed_ent_fr_st"].ToString();
                    txtVa502fedEntFrCtyCd.Value = dtbFed.Rows[0]["va_502fed_ent_fr_cty_cd"].ToString();   
                    txtVa502fedEntFrZip.JALVOTIXText = dtbFed.Rows[0]["va_502fed_ent_fr_zip"].ToString();

                    // The dotted label texts set in both branches must stay identical to the ones
                    // in chkVa502fedEntFrInd_CheckedChanged, because either path may be the one
                    // that last set them.
                    txtVa502fedEntSt.Value = "";

                    txtVa502fedEntSt.Enabled = false;
                    txtVa502fedEntFrSt.Enabled = true;
                    txtVa502fedEntFrCtyCd.Enabled = true;
                    txtVa502fedEntFrZip.Enabled = true;
                    txtVa502fedEntFrCtyCd.ReadOnly = false;

                    txtVa502fedEntZip.Enabled = false;
                    txtVa502fedEntZipExt.Enabled = false;

                    txtVa502fedEntSt.TabStop = true;

                    lblVAEntAdd1.Text = "Enter the Foreign Address ..............................................................";
                    lblVAEntCity.Text = "Enter the Foreign City  ....................................................................";
                    lblVAEntState.Text = "Enter the Foreign State or Province ...............................................";
                    lblVAEntZip.Text = "Enter the Foreign Zip  .....................................................................";

                }
                else
                {
                    // The domestic entity branch also re-enables the zip and zip extension,
                    // undoing anything the CheckedChanged handler may have changed.
                    txtVa502fedEntAdd1.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_ent_add1"].ToString(), "TOORIGINAL");
                    txtVa502fedEntCity.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbFed.Rows[0]["va_502fed_ent_city"].ToString(), "TOORIGINAL");
                    txtVa502fedEntSt.Value = dtbFed.Rows[0]["va_502fed_ent_st"].ToString();
                    txtVa502fedEntZip.JALVOTIXText = dtbFed.Rows[0]["va_502fed_ent_zip"].ToString();
                    txtVa502fedEntZipExt.JALVOTIXText = dtbFed.Rows[0]["va_502fed_ent_zip_ext"].ToString();

                    lblVAEntAdd1.Text = "Enter the Address ...........................................................................";
                    lblVAEntCity.Text = "Enter the City  .................................................................................";
                    lblVAEntState.Text = "Enter the State ...............................................................................";
                    lblVAEntZip.Text = "Enter the Zip  ..................................................................................";

                    txtVa502fedEntSt.Enabled = true;
                    txtVa502fedEntFrSt.Enabled = false;
                    txtVa502fedEntFrCtyCd.Value = "";
                    txtVa502fedEntFrCtyCd.Enabled = false;
                    txtVa502fedEntFrZip.Enabled = false;

                    txtVa502fedEntZip.Enabled = true;
                    txtVa502fedEntZipExt.Enabled = true;

                    txtVa502fedEntSt.TabStop = false;
                }

            }
        }
        catch (Exception Ex)
        {
            // A load failure is only recorded here, not shown. Construction continues and the page
            // still opens with whatever was filled before the exception.
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
        }

        //Build Back Button
        if (BraneNo.canShowBackButton("VA"))
        {
            // The back button is created only when BraneNo.canShowBackButton("VA") allows it.
            // JALVOTIXBackButton_ContextMenu applies the same test before it looks the button up
            // by name.
            UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
            //Assign the Custom Events
            cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            // The button keeps the X position it was built with but takes the save button's Y, so
            // the two sit on the same row.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }


    }

    #region cmdJALVOTIXSaveandContinue_Click

    /// <summary>
    /// The page changes only when validation and the save both leave blnErrFlag false. On an error
    /// the user stays on this page with the error marks visible.
    /// </summary>
    private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
    {
        //Save the Information to Xml File
        VerifyAndSaveCustomerInfo();
        // The test "!blnErrFlag == true" reads as "blnErrFlag is false": negation binds before the
        // comparison.
        if (!blnErrFlag == true)
        {
            // The next page is sized to the same 601 by 452 footprint that this control sets in
            // its constructor, so it fills the same slot in the parent.
            OLTSTVA502Fed1 objSave = new OLTSTVA502Fed1();
            objSave.Location = new System.Drawing.Point(0, 1);
            objSave.Size = new System.Drawing.Size(601, 452);
            
            // BraneNo.mblnStateTabChange is set before the swap; it is a shared flag that other
            // parts of the application can read.
            BraneNo.mblnStateTabChange = true;
            
            //Load the First Page of Parter
            this.Parent.Controls.Add(objSave);

            //Close the Existing Window
            this.Parent.Controls["OLTSTVA502fed1Info"].Dispose();
        }
    }
    //End EventHandler Button Click

    #endregion cmdJALVOTIXSaveandContinue_Click

    #region ValidateTextOnLostFocus
    private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
    {
        // While BraneNo.gblnIsReturnClosing is true, focus changes caused by closing do not
        // trigger validation or ZIP lookups.
        if (!BraneNo.gblnIsReturnClosing)
        {
            // The sender is the inner TextBox. Its Parent's Name is passed so that checks keyed to
            // the outer control's name, such as txtVa502fedRepZip, match and run the ZIP autofill
            // and ZIP checks.
            TextBox objTxtBox = (TextBox)sender;
            ValidateInputs(objTxtBox.Parent.Name);
        }
    }
    #endregion ValidateTextOnLostFocus

    #region ValidateComboOnLostFocus
    private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
    {
        if (!BraneNo.gblnIsReturnClosing)
        {
            // For a combo, the combo's own Name is passed. No field-keyed check uses these names,
            // so only the resets and the checks that run on every call apply.
            UltraComboEditor objtxtComb = (UltraComboEditor)sender;
            ValidateInputs(objtxtComb.Name);
        }
    }
    #endregion ValidateComboOnLostFocus

    #region VerificationBeforeSavetoXmlData
    /// <summary>
    /// Runs the full validation with "ALL" and saves only when it passes. A failed save sets
    /// blnErrFlag so the caller does not advance.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
        //Verify Inputs
        ValidateInputs("ALL");
        // ValidateInputs has just reset and recomputed blnErrFlag, so this test reflects the
        // current entries only.
        if (blnErrFlag == false)
        {

            try
            {
                //Save the Data 
               
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The UPDATE has no row filter, which matches the load path treating the table as
                // one record. Every value is written as a quoted string, including the 0/1 flags.
                StringBuilder sptrQuery = new StringBuilder(50);
                sptrQuery.Append("update va_scorp_sch502fed set ");
                
                // Convert.ToInt16 turns a bool into 1 or 0, so the stored flag text is "1" or "0".
                // The load path tests for exactly "1".
                sptrQuery.Append("va_502fed_part_ind='" + Convert.ToInt16(chkVa502fedPartInd.Checked) + "'");
                sptrQuery.Append(",va_502fed_own_ind='" + Convert.ToInt16(chkVa502fedOwnInd.Checked) + "'");
                // The percentage is kept only for Owner's Copy; otherwise it is saved empty. For
                // example, Partnership's Copy stores '' even though the box shows "0.00".
                if (chkVa502fedOwnInd.Checked)
                    sptrQuery.Append(",va_502fed_own_perc='" + txtVa502fedOwnPerc.JALVOTIXText + "'");
                else
                    sptrQuery.Append(",va_502fed_own_perc=''"); 

                // Free-text values go through AddOrRemoveSplChar with "TOXML" before they are
                // embedded, pairing with the "TOORIGINAL" conversion on load.
                sptrQuery.Append(",va_502fed_part_rep='" + BraneNo.AddOrRemoveSplChar(txtVa502fedPartRep.JALVOTIXText, "TOXML") + "'");
                sptrQuery.Append(",va_502fed_fax_no='" + txtVa502fedFaxNo.JALVOTIXText + "'");


                sptrQuery.Append(",va_502fed_rep_fr_ind='" + Convert.ToInt16(chkVa502fedRepFrInd.Checked) + "'");
                // Each address is stored in one variant only. Foreign mode blanks every domestic
                // rep column and writes the shared address and city boxes to the fr_rep_* columns;
                // domestic mode does the opposite. The stored flag then tells the load path which
                // set to read.
                if (chkVa502fedRepFrInd.Checked)
                {
                    sptrQuery.Append(",va_502fed_rep_add1=''");
                    sptrQuery.Append(",va_502fed_rep_city=''");
                    sptrQuery.Append(",va_502fed_rep_state=''");
                    sptrQuery.Append(",va_502fed_rep_zip=''");
                    sptrQuery.Append(",va_502fed_rep_zip_ext=''");

                    sptrQuery.Append(",va_502fed_fr_rep_add1='" + BraneNo.AddOrRemoveSplChar(txtVa502fedRepAdd1.JALVOTIXText, "TOXML") + "'");
                    sptrQuery.Append(",va_502fed_fr_rep_city='" + BraneNo.AddOrRemoveSplChar(txtVa502fedRepCity.JALVOTIXText, "TOXML") + "'");
                    sptrQuery.Append(",va_502fed_fr_rep_st='" + txtVa502fedFrRepSt.JALVOTIXText + "'");
                    sptrQuery.Append(",va_502fed_fr_rep_cty_cd='" + txtVa502fedFrRepCtyCd.Value + "'");
                    sptrQuery.Append(",va_502fed_fr_rep_zip='" + txtVa502fedFrRepZip.JALVOTIXText + "'");
                    sptrQuery.Append(",va_502fed_foriegn_ph='" + strTelephoneNo.JALVOTIXText + "'");


                }
                else
                {
                    // In domestic mode the telephone goes to va_502fed_tel_ph and the foreign
                    // phone column is left as it was; in foreign mode only va_502fed_foriegn_ph is
                    // written.
                    sptrQuery.Append(",va_502fed_rep_add1='" + BraneNo.AddOrRemoveSplChar(txtVa502fedRepAdd1.JALVOTIXText, "TOXML") + "'");
                    sptrQuery.Append(",va_502fed_rep_city='" + BraneNo.AddOrRemoveSplChar(txtVa502fedRepCity.JALVOTIXText, "TOXML") + "'");
                    sptrQuery.Append(",va_502fed_rep_state='" + txtVa502fedRepState.Value + "'");
                    sptrQuery.Append(",va_502fed_rep_zip='" + txtVa502fedRepZip.JALVOTIXText + "'");
                    sptrQuery.Append(",va_502fed_rep_zip_ext='" + txtva502fedRepZipExt.JALVOTIXText + "'");
                    sptrQuery.Append(",va_502fed_tel_ph='" + strTelephoneNo.JALVOTIXText + "'");

                    sptrQuery.Append(",va_502fed_fr_rep_add1=''");
                    sptrQuery.Append(",va_502fed_fr_rep_city=''");
                    sptrQuery.Append(",va_502fed_fr_rep_st=''");
                    sptrQuery.Append(",va_502fed_fr_rep_cty_cd=''");
                    sptrQuery.Append(",va_502fed_fr_rep_zip=''");


                }

                sptrQuery.Append(",va_502fed_ent_name='" + BraneNo.AddOrRemoveSplChar(txtVa502fedEntName.JALVOTIXText, "TOXML") + "'");
                sptrQuery.Append(",va_502fed_ent_fein='" + txtVa502fedEntFein.JALVOTIXText + "'");

                // With an item selected, the display text is converted to its two-letter code. The
                // blank item at index 0 falls through to the final else and stores ''.
                if (cboVa502fedEntType.SelectedIndex != -1)
                {
                    if (cboVa502fedEntType.Value.ToString() == "S corporation")
                        sptrQuery.Append(",va_502fed_ent_type='SC'");
                    else if (cboVa502fedEntType.Value.ToString() == "general partnership")
                        sptrQuery.Append(",va_502fed_ent_type='PG'");
                    else if (cboVa502fedEntType.Value.ToString() == "limited partnership")
                        sptrQuery.Append(",va_502fed_ent_type='PL'");
                    else if (cboVa502fedEntType.Value.ToString() == "limited liability company")
                        sptrQuery.Append(",va_502fed_ent_type='LL'");
                    else if (cboVa502fedEntType.Value.ToString() == "limited liability partnership")
                        sptrQuery.Append(",va_502fed_ent_type='LP'");
                    else if (cboVa502fedEntType.Value.ToString() == "Non-Profit Organization")
                        sptrQuery.Append(",va_502fed_ent_type='NZ'");
                    else if (cboVa502fedEntType.Value.ToString() == "other")
                        sptrQuery.Append(",va_502fed_ent_type='OB'");
                    else
                        sptrQuery.Append(",va_502fed_ent_type=''");
                }
                else
                {
                    // With no selection (index -1), Value is written as it stands. If it is null,
                    // string concatenation embeds it as an empty string.
                    sptrQuery.Append(",va_502fed_ent_type='" + cboVa502fedEntType.Value + "'");

                }
                
                // The entity address follows the same one-variant-per-save rule as the
                // representative block: the columns for the unused mode are blanked.
                sptrQuery.Append(",va_502fed_ent_fr_ind='" + Convert.ToInt16(chkVa502fedEntFrInd.Checked) + "'");
                if (chkVa502fedEntFrInd.Checked)
                {
                    sptrQuery.Append(",va_502fed_ent_add1=''");
                    sptrQuery.Append(",va_502fed_ent_city=''");
                    sptrQuery.Append(",va_502fed_ent_st=''");
                    sptrQuery.Append(",va_502fed_ent_zip=''");
                    sptrQuery.Append(",va_502fed_ent_zip_ext=''");
                    
                    sptrQuery.Append(",va_502fed_ent_fr_add1='" + BraneNo.AddOrRemoveSplChar(txtVa502fedEntAdd1.JALVOTIXText, "TOXML") + "'");
                    sptrQuery.Append(",va_502fed_ent_fr_city='" + BraneNo.AddOrRemoveSplChar(txtVa502fedEntCity.JALVOTIXText, "TOXML") + "'");
                    sptrQuery.Append(",va_502fed_ent_fr_st='" + txtVa502fedEntFrSt.JALVOTIXText + "'");
                    sptrQuery.Append(",va_502fed_ent_fr_cty_cd='" + txtVa502fedEntFrCtyCd.Value + "'");
                    sptrQuery.Append(",va_502fed_ent_fr_zip='" + txtVa502fedEntFrZip.JALVOTIXText + "'");


                }
                else
                {
                    sptrQuery.Append(",va_502fed_ent_add1='" + BraneNo.AddOrRemoveSplChar(txtVa502fedEntAdd1.JALVOTIXText, "TOXML") + "'");
                    sptrQuery.Append(",va_502fed_ent_city='" + BraneNo.AddOrRemoveSplChar(txtVa502fedEntCity.JALVOTIXText, "TOXML") + "'");
                    sptrQuery.Append(",va_502fed_ent_st='" + txtVa502fedEntSt.Value + "'");
                    sptrQuery.Append(",va_502fed_ent_zip='" + txtVa502fedEntZip.JALVOTIXText + "'");
                    sptrQuery.Append(",va_502fed_ent_zip_ext='" + txtVa502fedEntZipExt.JALVOTIXText + "'");

                    sptrQuery.Append(",va_502fed_ent_fr_add1=''");
                    sptrQuery.Append(",va_502fed_ent_fr_city=''");
                    sptrQuery.Append(",va_502fed_ent_fr_st=''");
                    sptrQuery.Append(",va_502fed_ent_fr_cty_cd=''");
                    sptrQuery.Append(",va_502fed_ent_fr_zip=''");

                }

                // Date parts are stored as the combo values. Months and days are two-digit strings
                // such as "04"; years come from integer items, so 2020 becomes '2020'. An
                // unselected part is stored as ''.
                sptrQuery.Append(",va_502fed_fin_det_day='" + cboVa502fedFinDetDay.Value + "'");
                sptrQuery.Append(",va_502fed_fin_det_mon='" + cboVa502fedFinDetMon.Value + "'");
                sptrQuery.Append(",va_502fed_fin_det_yr='" + cboVa502fedFinDetYr.Value + "'");
                sptrQuery.Append(",va_502fed_adj_tax_yr='" + cboVa502fedAdjTaxYr.Value + "'");
                sptrQuery.Append(",va_502fed_tax_st_day='" + cboVa502fedTaxStDay.Value + "'");
                sptrQuery.Append(",va_502fed_tax_st_mon='" + cboVa502fedTaxStMon.Value + "'");
                sptrQuery.Append(",va_502fed_tax_st_yr='" + cboVa502fedTaxStYr.Value + "'");
                sptrQuery.Append(",va_502fed_tax_end_day='" + cboVa502fedTaxEndDay.Value + "'");
                sptrQuery.Append(",va_502fed_tax_end_mon='" + cboVa502fedTaxEndMon.Value + "'");
                sptrQuery.Append(",va_502fed_tax_end_yr='" + cboVa502fedTaxEndYr.Value + "'");

                

                // The whole UPDATE is issued as one XMLConnect.XMLQuery call, so a failure leaves
                // nothing from this save applied through this call.
                XMLConnect.XMLQuery(sptrQuery.ToString());

            }
            catch (Exception Ex)
            {
                //Store Exception Information

                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                // blnErrFlag is set here so that cmdJALVOTIXSaveandContinue_Click stays on the
                // page after a failed write, even though validation passed.
                blnErrFlag = true;
            }
            // The refund meter refresh and the session history insert run whenever validation
            // passed, including when the UPDATE threw just before.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name,"VA");
        }
    }
    #endregion VerificationBeforeSavetoXmlData
    
    #region ValidateInputs
    /// <summary>
    /// Validates either every field ("ALL") or one field named by a lost-focus handler. It first
    /// clears the colour and error mark on every field, so leaving one field also wipes marks on
    /// fields this call does not re-check. The copy-choice check, both date groups and the foreign
    /// state and zip checks run on every call regardless of the name.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        // This table only stages messages. Each one is read straight back from the last row and
        // passed to SetError; nothing else reads it.
        DataTable dtblErrorInfo = new DataTable();
        dtblErrorInfo.Columns.Add("ErrMessage");
        dtblErrorInfo.Columns.Add("ErrType");

        //Reset the Error Flag
        blnErrFlag = false;

        //Reset Error Fields Values
        txtVa502fedOwnPerc.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedOwnPerc, "");

        txtVa502fedPartRep.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedPartRep, "");

        strTelephoneNo.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(strTelephoneNo, "");

        txtVa502fedFaxNo.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedFaxNo, "");
        
        txtVa502fedRepAdd1.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedRepAdd1, "");

        txtVa502fedRepCity.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedRepCity, "");

        txtVa502fedRepState.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedRepState, "");

        txtVa502fedRepZip.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedRepZip, "");

        txtva502fedRepZipExt.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtva502fedRepZipExt, "");

        txtVa502fedFrRepSt.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedFrRepSt, "");

        txtVa502fedFrRepCtyCd.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedFrRepCtyCd, "");

        txtVa502fedFrRepZip.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedFrRepZip, "");

        cboVa502fedFinDetDay.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedFinDetDay, "");

        cboVa502fedFinDetMon.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedFinDetMon, "");

        cboVa502fedFinDetYr.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedFinDetYr, "");

        cboVa502fedAdjTaxYr.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedAdjTaxYr, "");


        cboVa502fedTaxStDay.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedTaxStDay, "");

        cboVa502fedTaxStMon.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedTaxStMon, "");

        cboVa502fedTaxStYr.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedTaxStYr, "");
        
        cboVa502fedTaxEndDay.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedTaxEndDay, "");

        cboVa502fedTaxEndMon.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedTaxEndMon, "");

        cboVa502fedTaxEndYr.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedTaxEndYr, "");

        txtVa502fedEntName.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntName, "");

        txtVa502fedEntFein.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntFein, "");

        cboVa502fedEntType.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(cboVa502fedEntType, "");

        txtVa502fedEntAdd1.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntAdd1, "");

        txtVa502fedEntCity.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntCity, "");

        txtVa502fedEntSt.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntSt, "");

        txtVa502fedEntZip.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntZip, "");

        txtVa502fedEntZipExt.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntZipExt, "");

        txtVa502fedEntFrSt.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntFrSt, "");

        txtVa502fedEntFrCtyCd.Appearance.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntFrCtyCd, "");

        txtVa502fedEntFrZip.txtData.BackColor = System.Drawing.Color.White;
        errproSTVA.SetError(txtVa502fedEntFrZip, "");


        if (blnErrFlag == false)
        {

            //Validating Files will Proceed
            if (chkVa502fedPartInd.Checked==false && chkVa502fedOwnInd.Checked==false)
            {
                // At least one of the two copy checkboxes must be ticked. Their handlers keep them
                // mutually exclusive, so the valid states are exactly one ticked.
                errproSTVA.SetError(chkVa502fedOwnInd, "Check Applicable CheckBox");
                blnErrFlag = true;
            }

            if (strCheckName == "ALL" || strCheckName == "txtVa502fedOwnPerc")
            {
                //Reset Error Fields Values
                txtVa502fedOwnPerc.txtData.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(txtVa502fedOwnPerc, "");

                // A blank percentage passes. Otherwise BraneNo.FormatDouble parses it and anything
                // above 100 fails: "100" passes and "100.5" fails.
                if ((txtVa502fedOwnPerc.JALVOTIXText.Trim() != string.Empty) && (BraneNo.FormatDouble(txtVa502fedOwnPerc.JALVOTIXText) > 100))
                {
                    errproSTVA.SetError(txtVa502fedOwnPerc, "Enter not more than 100%");
                    txtVa502fedOwnPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" ||strCheckName == "strTelephoneNo") 
            {
                // Domestic mode needs exactly 10 characters and foreign mode needs at least 10.
                // For example, "5551234567" passes in both modes, a 12-character number passes
                // only in foreign mode, and an empty box fails in both.
                if (chkVa502fedRepFrInd.Checked==false && strTelephoneNo.JALVOTIXText.Length != 10)
                {
                    errproSTVA.SetError(strTelephoneNo, "Enter 10 Digit Valid Phone Number");
                    strTelephoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (chkVa502fedRepFrInd.Checked==true && strTelephoneNo.JALVOTIXText.Length < 10)
                {
                    errproSTVA.SetError(strTelephoneNo, "Enter Valid Foriegn Phone Number");
                    strTelephoneNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            
            if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntName")
            {
                //Reset Error Fields Values
                txtVa502fedEntName.txtData.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(txtVa502fedEntName, "");

                if (txtVa502fedEntName.JALVOTIXText.Trim() == "" || (txtVa502fedEntName.JALVOTIXText.Length == 0))
                {
                    errproSTVA.SetError(txtVa502fedEntName, "Enter Entity Name");
                    txtVa502fedEntName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            

            }
            if (strCheckName == "ALL" || strCheckName == "txtVa502fedPartRep")
            {
                //Reset Error Fields Values
                txtVa502fedPartRep.txtData.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(txtVa502fedPartRep, "");

                if (txtVa502fedPartRep.JALVOTIXText.Trim() == "" || (txtVa502fedPartRep.JALVOTIXText.Length == 0))
                {
                    errproSTVA.SetError(txtVa502fedPartRep, "Enter Entity Name");
                    txtVa502fedPartRep.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            }
            if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntFein")
            {
                //Reset Error Fields Values
                txtVa502fedEntFein.txtData.BackColor = System.Drawing.Color.White;
                errproSTVA.SetError(txtVa502fedEntFein, "");

                // The FEIN must be exactly 9 characters. The box is a numeric type with a
                // 9-character limit, so in practice this catches blank or short entries.
                if (txtVa502fedEntFein.JALVOTIXText.Trim() == "" || (txtVa502fedEntFein.JALVOTIXText.Length != 9) )
                {
                    errproSTVA.SetError(txtVa502fedEntFein, "Enter valid FEIN");
                    txtVa502fedEntFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
               

            }
            if (strCheckName == "ALL" || strCheckName == "txtVa502fedFaxNo")
            {

                // Unlike the other text checks, this has no separate blank test: an empty fax has
                // length 0 and so fails the exact-10 rule.
                if ( txtVa502fedFaxNo.JALVOTIXText.Length != 10)
                {
                    errproSTVA.SetError(txtVa502fedFaxNo, "Enter valid Fax Number");
                    txtVa502fedFaxNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            }
            
            // The determination date is checked only once any of its three parts is non-blank, so
            // a fully empty date is accepted.
            if (cboVa502fedFinDetDay.Text.Trim().Length != 0 || cboVa502fedFinDetMon.Text.Trim().Length != 0 || cboVa502fedFinDetYr.Text.Trim().Length != 0)
            {
                int intFinDetDay = 0;
                int intFinDetMon = 0;
                int intFinDetYr = 0;
                
                // SelectedIndex > 0 skips the blank item at index 0, so a missing part stays 0.
                // For example, choosing month 02 and year 2020 with no day sends (2020, 2, 0) to
                // BraneNo.IsValidDate, and a return of 0 marks all three parts.
                if (cboVa502fedFinDetDay.SelectedIndex > 0)
                    intFinDetDay = BraneNo.FormatInt(cboVa502fedFinDetDay.Value.ToString());
                if (cboVa502fedFinDetMon.SelectedIndex > 0)
                    intFinDetMon = BraneNo.FormatInt(cboVa502fedFinDetMon.Value.ToString());
                if (cboVa502fedFinDetYr.SelectedIndex > 0)
                    intFinDetYr = BraneNo.FormatInt(cboVa502fedFinDetYr.Value.ToString());
                
                if ((BraneNo.IsValidDate(intFinDetYr, intFinDetMon, intFinDetDay)) == 0)
                {
                    dtblErrorInfo.Rows.Add("Entered Date is invalid.", "C");
                    errproSTVA.SetError(cboVa502fedFinDetYr, dtblErrorInfo.Rows[dtblErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    //Color Error Fields 
                    cboVa502fedFinDetDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedFinDetMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedFinDetYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

            }

            int intDay = 0;
            int intMon = 0;
            int intYr = 0;
            int interDay = 0;
            int interMon = 0;
            int interYear = 0;

            // Both tax-year dates are checked together when any of their six parts is filled.
            // Filling only the start date therefore still validates the empty end date, which
            // reaches IsValidDate as (0, 0, 0).
            if (cboVa502fedTaxStDay.Text.Trim().Length != 0 || cboVa502fedTaxStMon.Text.Trim().Length != 0 || cboVa502fedTaxStYr.Text.Trim().Length != 0 ||(cboVa502fedTaxEndDay.Text.Trim().Length != 0 || cboVa502fedTaxEndMon.Text.Trim().Length != 0 || cboVa502fedTaxEndYr.Text.Trim().Length != 0) )
            {
                
                if (cboVa502fedTaxStDay.SelectedIndex > 0)
                    intDay = BraneNo.FormatInt(cboVa502fedTaxStDay.Value.ToString());
                if (cboVa502fedTaxStMon.SelectedIndex > 0)
                    intMon = BraneNo.FormatInt(cboVa502fedTaxStMon.Value.ToString());
                if (cboVa502fedTaxStYr.SelectedIndex > 0)
                    intYr = BraneNo.FormatInt(cboVa502fedTaxStYr.Value.ToString());
                
                if ((BraneNo.IsValidDate(intYr, intMon, intDay)) == 0)
                {
                    dtblErrorInfo.Rows.Add("Entered Date is invalid.", "C");
                    errproSTVA.SetError(cboVa502fedTaxStYr, dtblErrorInfo.Rows[dtblErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    //Color Error Fields 
                    cboVa502fedTaxStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxStMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxStYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

                if (cboVa502fedTaxEndDay.SelectedIndex > 0)
                    interDay = BraneNo.FormatInt(cboVa502fedTaxEndDay.Value.ToString());
                if (cboVa502fedTaxEndMon.SelectedIndex > 0)
                    interMon = BraneNo.FormatInt(cboVa502fedTaxEndMon.Value.ToString());
                if (cboVa502fedTaxEndYr.SelectedIndex > 0)
                    interYear = BraneNo.FormatInt(cboVa502fedTaxEndYr.Value.ToString());

                if ((BraneNo.IsValidDate(interYear, interMon, interDay)) == 0)
                {
                    dtblErrorInfo.Rows.Add("Entered Date is invalid.", "C");
                    errproSTVA.SetError(cboVa502fedTaxEndYr, dtblErrorInfo.Rows[dtblErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    //Color Error Fields 
                    cboVa502fedTaxEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboVa502fedTaxEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }


                // BraneNo.NumofDays receives the start parts and then the end parts, each in
                // month, day, year order. A negative result means the start is after the end, and
                // both year combos are marked. This runs even when one of the dates was already
                // found invalid.
                int intval = BraneNo.NumofDays(intMon, intDay, intYr, interMon, interDay, interYear);
                if (intval < 0)
                {
                    dtblErrorInfo.Rows.Add("The given primary from date must be less than to date", "C");
                    errproSTVA.SetError(cboVa502fedTaxStYr, dtblErrorInfo.Rows[dtblErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    dtblErrorInfo.Rows.Add("The given primary from date must be less than to date", "C");
                    errproSTVA.SetError(cboVa502fedTaxEndYr, dtblErrorInfo.Rows[dtblErrorInfo.Rows.Count - 1]["ErrMessage"].ToString());
                    blnErrFlag = true;
                }



            }
            //Address
            if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepAdd1")
            {
                // Only an empty address is rejected; the message wording depends on the
                // representative foreign flag.
                if ((txtVa502fedRepAdd1.JALVOTIXText == ""))
                {
                    if (chkVa502fedRepFrInd.Checked)
                    {
                        errproSTVA.SetError(txtVa502fedRepAdd1, "Please enter the Foreign Address");
                    }
                    else
                    {
                        errproSTVA.SetError(txtVa502fedRepAdd1, "Please enter the Address");
                    }
                    txtVa502fedRepAdd1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                } 
            }
            //City
            string strCity = txtVa502fedRepCity.JALVOTIXText.ToString();
            if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepCity")
            {
                // The city fails when it is empty, when BraneNo.IsAlphaNumericsp returns 0, or
                // when it contains '.', ',' or '/'. For example, "ST. LOUIS" fails because of the
                // period.
                if ((((txtVa502fedRepCity.JALVOTIXText == "") || (BraneNo.IsAlphaNumericsp(txtVa502fedRepCity.JALVOTIXText) == 0)) || strCity.Contains(".") || strCity.Contains(","))
                    || strCity.Contains("/"))
                {
                    if (chkVa502fedRepFrInd.Checked)
                    {
                        errproSTVA.SetError(txtVa502fedRepCity, "Please enter valid Foreign City");
                    }
                    else
                    {
                        errproSTVA.SetError(txtVa502fedRepCity, "Please enter valid City");
                    }
                    errproSTVA.SetError(txtVa502fedRepCity, "Please enter valid City");
                    txtVa502fedRepCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            // The domestic branch handles the zip and state; the else branch applies in foreign
            // mode. There, the foreign state is checked with BraneNo.FmtName on every call, the
            // country only under "ALL", and the foreign zip only for being non-empty, also on
            // every call.
            if (chkVa502fedRepFrInd.Checked==false)
            {
                // The ZIP autofill runs only on a lost-focus call for the zip, never on the "ALL"
                // pass, so saving never overwrites a city or state the user typed. A code of at
                // least 5 characters is looked up, and the first matching row fills the city and
                // state and clears their error marks.
                if (strCheckName == "txtVa502fedRepZip")
                {
                    if (txtVa502fedRepZip.JALVOTIXText.Length >= 5)
                    {
                        DataTable dtZ = BraneNo.AutoPopulateByZipCode(txtVa502fedRepZip.JALVOTIXText.Trim());
                        if (dtZ.Rows.Count > 0)
                        {
                            txtVa502fedRepCity.JALVOTIXText = dtZ.Rows[0]["city"].ToString();
                            txtVa502fedRepCity.txtData.BackColor = Color.White;
                            errproSTVA.SetError(txtVa502fedRepCity, "");
                            txtVa502fedRepCity.JALVOTIXErrorFlag = 0;

                            txtVa502fedRepState.Value = dtZ.Rows[0]["state"].ToString();
                            txtVa502fedRepState.Appearance.BackColor = Color.White;
                            errproSTVA.SetError(txtVa502fedRepState, "");
                        }
                    }
                }


                //Zip
                if (strCheckName == "ALL" || strCheckName == "txtVa502fedRepZip")
                {
                    //Reset Error Fields Values
                    txtVa502fedRepZip.txtData.BackColor = System.Drawing.Color.White;
                    errproSTVA.SetError(txtVa502fedRepZip, "");

                    // A domestic zip must be exactly 5 digits; BraneNo.IsNumeric returning 0
                    // rejects letters. For example, "2321" and "2321A" both fail.
                    if ((txtVa502fedRepZip.JALVOTIXText == "") || (txtVa502fedRepZip.JALVOTIXText.Length == 0) || (txtVa502fedRepZip.JALVOTIXText.Length != 5) || (BraneNo.IsNumeric(txtVa502fedRepZip.JALVOTIXText) == 0))
                    {
                        errproSTVA.SetError(txtVa502fedRepZip, BraneNo.getErrorMessage("ZipErr"));
                        txtVa502fedRepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    string strZipCode = "";
                    strZipCode = txtVa502fedRepZip.JALVOTIXText;
                    txtVa502fedRepZip.txtData.BackColor = Color.White;
                    errproSTVA.SetError(txtVa502fedRepZip, "");
                    // With a real state chosen (index above 0) and a zip entered,
                    // BraneNo.IsValidZip checks that the pair belongs together, and a mismatch
                    // marks the state. Without a chosen state, the format test is repeated and
                    // marks the zip.
                    if ((txtVa502fedRepState.SelectedIndex != -1) && (txtVa502fedRepState.SelectedIndex != 0) && (strZipCode != ""))
                    {
                        if ((BraneNo.IsValidZip(txtVa502fedRepState.Value.ToString(), strZipCode)) == 0)
                        {
                            errproSTVA.SetError(txtVa502fedRepState, "Please select any state");
                            txtVa502fedRepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if ((txtVa502fedRepZip.JALVOTIXText == "") || (txtVa502fedRepZip.JALVOTIXText.Length == 0) || (txtVa502fedRepZip.JALVOTIXText.Length != 5) || (BraneNo.IsNumeric(txtVa502fedRepZip.JALVOTIXText) == 0))
                    {
                        errproSTVA.SetError(txtVa502fedRepZip, "Please enter the Zip");
                        txtVa502fedRepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }



                }
            }
            else
            {
                //state
                if ((txtVa502fedFrRepSt.JALVOTIXText == "") ||(BraneNo.FmtName(txtVa502fedFrRepSt.JALVOTIXText) == 0))
                {
                    errproSTVA.SetError(txtVa502fedFrRepSt, "Please enter valid Foreign State");
                    txtVa502fedFrRepSt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //Country
                if (strCheckName == "ALL" || strCheckName == "cboMsSchk1EntFrgnCnty")
                {
                    //Reset Error Fields Values
                    txtVa502fedFrRepCtyCd.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVA.SetError(txtVa502fedFrRepCtyCd, "");

                    // A country counts as missing when nothing is selected, when the blank item at
                    // index 0 is selected, or when the value is an empty string.
                    if ((txtVa502fedFrRepCtyCd.SelectedIndex == -1 || txtVa502fedFrRepCtyCd.SelectedIndex == 0) || string.Equals(txtVa502fedFrRepCtyCd.Value.ToString(), ""))
                    {
                        errproSTVA.SetError(txtVa502fedFrRepCtyCd, "Please Select the Country");
                        txtVa502fedFrRepCtyCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The foreign zip has no length or digit rule beyond being non-empty, since
                // foreign postal formats vary; the box allows up to 10 characters.
                if ((txtVa502fedFrRepZip.JALVOTIXText == "") || (txtVa502fedFrRepZip.JALVOTIXText.Length == 0) )
                {
                    errproSTVA.SetError(txtVa502fedFrRepZip, "Please enter valid Foreign Zip");
                    txtVa502fedFrRepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            //Entity
            if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntAdd1")
            {
                // The entity address checks repeat the representative checks, but branch on
                // chkVa502fedEntFrInd and use the entity controls.
                if ((txtVa502fedEntAdd1.JALVOTIXText == ""))
                {
                    if (chkVa502fedEntFrInd.Checked)
                    {
                        errproSTVA.SetError(txtVa502fedEntAdd1, "Please enter the Foreign Address");
                    }
                    else
                    {
                        errproSTVA.SetError(txtVa502fedEntAdd1, "Please enter the Address");
                    }
                    txtVa502fedEntAdd1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //City
            strCity = txtVa502fedEntCity.JALVOTIXText.ToString();
            // strCity is reused here and reloaded from the entity city before the same character
            // rules are applied.
            if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntCity")
            {
                if ((((txtVa502fedEntCity.JALVOTIXText == "") || (BraneNo.IsAlphaNumericsp(txtVa502fedEntCity.JALVOTIXText) == 0)) 
                    || strCity.Contains(".")
                    || strCity.Contains(","))
                    || strCity.Contains("/"))
                {
                    if (chkVa502fedEntFrInd.Checked)
                    {
                        errproSTVA.SetError(txtVa502fedEntCity, "Please enter valid Foreign City");
                    }
                    else
                    {
                        errproSTVA.SetError(txtVa502fedEntCity, "Please enter valid City");
                    }
                    errproSTVA.SetError(txtVa502fedEntCity, "Please enter valid City");
                    txtVa502fedEntCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            // Domestic entity mode gets the same ZIP autofill on lost focus, the same 5-digit rule
            // and the same state pairing check as the representative block.
            if (chkVa502fedEntFrInd.Checked == false)
            {
                if (strCheckName == "txtVa502fedEntZip")
                {
                    if (txtVa502fedEntZip.JALVOTIXText.Length >= 5)
                    {
                        DataTable dtZ = BraneNo.AutoPopulateByZipCode(txtVa502fedEntZip.JALVOTIXText.Trim());
                        if (dtZ.Rows.Count > 0)
                        {
                            txtVa502fedEntCity.JALVOTIXText = dtZ.Rows[0]["city"].ToString();
                            txtVa502fedEntCity.txtData.BackColor = Color.White;
                            errproSTVA.SetError(txtVa502fedEntCity, "");
                            txtVa502fedEntCity.JALVOTIXErrorFlag = 0;

                            txtVa502fedEntSt.Value = dtZ.Rows[0]["state"].ToString();
                            txtVa502fedEntSt.Appearance.BackColor = Color.White;
                            errproSTVA.SetError(txtVa502fedEntSt, "");
                        }
                    }
                }


                //Zip
                if (strCheckName == "ALL" || strCheckName == "txtVa502fedEntZip")
                {
                    //Reset Error Fields Values
                    txtVa502fedEntZip.txtData.BackColor = System.Drawing.Color.White;
                    errproSTVA.SetError(txtVa502fedEntZip, "");

                    // The entity zip extension is reset at the start of the method but has no
                    // check of its own here.
                    if ((txtVa502fedEntZip.JALVOTIXText == "") || (txtVa502fedEntZip.JALVOTIXText.Length == 0) || (txtVa502fedEntZip.JALVOTIXText.Length != 5) || (BraneNo.IsNumeric(txtVa502fedEntZip.JALVOTIXText) == 0))
                    {
                        errproSTVA.SetError(txtVa502fedEntZip, BraneNo.getErrorMessage("ZipErr"));
                        txtVa502fedEntZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    string strZipCode = "";
                    strZipCode = txtVa502fedEntZip.JALVOTIXText;
                    txtVa502fedEntZip.txtData.BackColor = Color.White;
                    errproSTVA.SetError(txtVa502fedEntZip, "");
                    // As in the representative block, the state and zip pairing is checked only
                    // once a state other than the blank item is selected.
                    if ((txtVa502fedEntSt.SelectedIndex != -1) && (txtVa502fedEntSt.SelectedIndex != 0) && (strZipCode != ""))
                    {
                        if ((BraneNo.IsValidZip(txtVa502fedEntSt.Value.ToString(), strZipCode)) == 0)
                        {
                            errproSTVA.SetError(txtVa502fedEntSt, "Please select any state");
                            txtVa502fedEntSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else if ((txtVa502fedEntZip.JALVOTIXText == "") || (txtVa502fedEntZip.JALVOTIXText.Length == 0) || (txtVa502fedEntZip.JALVOTIXText.Length != 5) || (BraneNo.IsNumeric(txtVa502fedEntZip.JALVOTIXText) == 0))
                    {
                        errproSTVA.SetError(txtVa502fedEntZip, "Please enter the Zip");
                        txtVa502fedEntZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }



                }
            }
            else
            {
                //state
                if ((txtVa502fedEntFrSt.JALVOTIXText == "") ||(BraneNo.FmtName(txtVa502fedEntFrSt.JALVOTIXText) == 0))
                {
                    errproSTVA.SetError(txtVa502fedEntFrSt, "Please enter valid Foreign State");
                    txtVa502fedEntFrSt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //Country
                if (strCheckName == "ALL" || strCheckName == "cboMsSchk1EntFrgnCnty")
                {
                    //Reset Error Fields Values
                    txtVa502fedEntFrCtyCd.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTVA.SetError(txtVa502fedEntFrCtyCd, "");

                    // The entity foreign country uses the same missing-value test as the
                    // representative country: index -1, index 0 or an empty value.
                    if ((txtVa502fedEntFrCtyCd.SelectedIndex == -1 || txtVa502fedEntFrCtyCd.SelectedIndex == 0) || string.Equals(txtVa502fedEntFrCtyCd.Value.ToString(), ""))
                    {
                        errproSTVA.SetError(txtVa502fedEntFrCtyCd, "Please Select the Country");
                        txtVa502fedEntFrCtyCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // As for the representative, the entity foreign zip only has to be non-empty.
                if ((txtVa502fedEntFrZip.JALVOTIXText == "") || (txtVa502fedEntFrZip.JALVOTIXText.Length == 0) )
                {
                    errproSTVA.SetError(txtVa502fedEntFrZip, "Please enter valid Foreign Zip");
                    txtVa502fedEntFrZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }



        }



    }


    #endregion ValidateInputs



    /// <summary>
    /// Returns 0 for blank input; otherwise it parses the text with BraneNo.FormatDouble and rounds
    /// with BraneNo.JALVOTIXRound. For example, "  " gives 0.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
        double dblRetValue = 0;
        if ((strAmountVal.Trim() != String.Empty) && (strAmountVal.Length > 0))
        {
            dblRetValue = BraneNo.FormatDouble(strAmountVal);
            dblRetValue = BraneNo.JALVOTIXRound(dblRetValue);

        }
        return dblRetValue;
    }



    #region JALVOTIXBackButton_ContextMenu
    /// <summary>
    /// gblnIsBackClicked is raised first so that shared code running during the swap can tell a
    /// back navigation is in progress. It is lowered only when this page is actually disposed.
    /// </summary>
    private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
    {
        BraneNo.gblnIsBackClicked = true;
        // The session history returns an array whose element [1] is read as the previous page's
        // identifier. An empty array means there is no earlier page to rebuild.
        string[] strPrevSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"VA");
        // The single '&' evaluates both operands. The previous page is rebuilt only when history
        // exists and BraneNo.gblnIsStateTabChangedOnBack is false.
        if (((strPrevSession.Length != 0)) & !BraneNo.gblnIsStateTabChangedOnBack)
        {
            // OLTSTVAFlowNav.getEqualPageObject turns the stored identifier into a new page
            // instance, which is docked to the top of the same parent this page occupies.
            UserControl objUserCtrl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strPrevSession[1]);
            objUserCtrl.Dock = DockStyle.Top;
            this.Parent.Controls.Add(objUserCtrl);
        }
        // While BraneNo.gblnVerifySTCalBlockEvent is set, this page is kept and the back flag
        // stays raised. Otherwise the page is found in the parent by its own Name and disposed.
        if (!BraneNo.gblnVerifySTCalBlockEvent)
        {
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
    }


    #endregion JALVOTIXBackButton_ContextMenu


    #region JALVOTIXHelp_ContextMenu
    /// <summary>
    /// Shows help for the focused field using its Tag as a help file id. When the focused control
    /// has an empty Name, it falls back to the parent's Tag, as happens with inner boxes of
    /// composite controls.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
        string strHelp = "";
        // This requires a focused control and a Tag on it or on its parent. Controls without a
        // Tag, or with an empty one, show nothing.
        if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
        {
            if (ActiveControl.Name != "")
                strHelp = Convert.ToString(ActiveControl.Tag).Trim();
            else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();

            if (strHelp != "")
            {
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");

                // A Tag may list several ids separated by '#', and each becomes its own FileName
                // row. For example, "1001001#0501009" yields two rows, while a Tag with no '#'
                // yields one.
                if (!(strHelp.IndexOf('#') == -1))
                {
                    string[] values = strHelp.Split('#');
                    for (int i = 0; i < values.Length; i++)
                    {
                        dtHelp.Rows.Add(values[i]);
                    }
                }
                else
                    dtHelp.Rows.Add(strHelp);

                // The help window is modal, so the page waits until it is closed.
                frmHelpShow frmDisHelp = new frmHelpShow("VA", dtHelp);
                frmDisHelp.ShowDialog();
            }
        }

    }
    #endregion JALVOTIXHelp_ContextMenu

    #region JALVOTIXSaveButton_ContextMenu
    /// <summary>
    /// Focus is moved to the save button first so that the field being left raises its LostFocus
    /// validation, as it would with a real click, before the save runs.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
    {
        // Focusing the button also makes it the ActiveControl while the click handler runs.
        this.cmdJALVOTIXSaveandContinue.Focus();
        this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
    }
    #endregion JALVOTIXSaveButton_ContextMenu

    #region JALVOTIXBackButton_ContextMenu
    /// <summary>
    /// Uses the same canShowBackButton("VA") test as the constructor. Without it, the lookup of the
    /// button would find nothing whenever the button was never added.
    /// </summary>
    private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
    {
        if (BraneNo.canShowBackButton("VA"))
        {
            // The button is found among this control's children by the key "cmdJALVOTIXBack", so
            // the control added in the constructor must carry that name.
            UltraButton cmdJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            //Set Button Focus
            cmdJALVOTIXBackButton.Focus();
            //Invoke Button Event
            cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
        }
    }
    #endregion JALVOTIXBackButton_ContextMenu

    #region cmdhelp_Click

    /// <summary>
    /// Opens the help window with the full list from getAllFAQInfo and passes "1001001", the same
    /// id that the two copy checkboxes carry in their Tags.
    /// </summary>
    private void cmdHelp_Click(object sender, System.EventArgs e)
    {
        //Opens the FAQ form.
        frmHelpShow frmDisHelp = new frmHelpShow("VA",getAllFAQInfo(),"1001001");
        frmDisHelp.ShowDialog();
        

    }

    /// <summary>
    /// Builds the same single-column FileName table shape that JALVOTIXHelp_ContextMenu builds,
    /// filled with three fixed ids.
    /// </summary>
    private DataTable getAllFAQInfo()
    {
        DataTable dtHelp = new DataTable();
        dtHelp.Columns.Add("FileName");
        dtHelp.Rows.Add("1001001");
        dtHelp.Rows.Add("0501009");
        dtHelp.Rows.Add("0501010");
        return dtHelp;
    }



    #endregion cmdhelp_Click
    
    /// <summary>
    /// Moving lblRefundMeterEvent to a fixed point is the trigger used for the refresh. This needs
    /// a parent chain at least three levels deep whose top holds a control with that name;
    /// otherwise the lookup fails with an exception.
    /// </summary>
    private void CalculateRefundMeter()
    {
        //To Re-calculate Refund Meter
        this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }

    #region ApplyTheme
    //Apply the Application Theme
    public void ApplyTheme()
    {
        // Under the "DEFAULT" theme, the designer colours stay. Any other theme replaces the
        // heading colours and the save button's gradient colour with PribeNia.FromArgb_88_18_80.
        if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
        {

            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblGenaralHeading.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label96.ForeColor= NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        }
    }
    #endregion ApplyTheme

    /// <summary>
    /// Swaps the entity block between domestic and foreign entry. The address and city boxes are
    /// shared, and only the state, country and zip controls trade places. The load path sets this
    /// checkbox first, so this handler runs before the stored address is filled.
    /// </summary>
    private void chkVa502fedEntFrInd_CheckedChanged(object sender, EventArgs e)
    {
        // Turning foreign on blanks the domestic state and also clears the zip and extension text,
        // so a domestic zip cannot carry over into foreign mode.
        if (chkVa502fedEntFrInd.Checked)
        {
            
            txtVa502fedEntSt.Value = "";

            txtVa502fedEntSt.Enabled = false;
            txtVa502fedEntFrSt.Enabled = true;
            txtVa502fedEntFrCtyCd.Enabled = true;
            txtVa502fedEntFrZip.Enabled = true;
            txtVa502fedEntFrCtyCd.ReadOnly = false;

            txtVa502fedEntZip.Enabled = false;
            txtVa502fedEntZipExt.Enabled = false;

            // The zip text is cleared here in foreign mode, while the foreign zip keeps whatever
            // it held before.
            txtVa502fedEntZip.JALVOTIXText = "";
            txtVa502fedEntZipExt.JALVOTIXText = "";

            txtVa502fedEntSt.TabStop = true;

            lblVAEntAdd1.Text = "Enter the Foreign Address ..............................................................";
            lblVAEntCity.Text = "Enter the Foreign City  ....................................................................";
            lblVAEntState.Text = "Enter the Foreign State or Province ...............................................";
            lblVAEntZip.Text = "Enter the Foreign Zip  .....................................................................";

        }
        else
        {

            lblVAEntAdd1.Text = "Enter the Address ...........................................................................";
            lblVAEntCity.Text = "Enter the City  .................................................................................";
            lblVAEntState.Text = "Enter the State ...............................................................................";
            lblVAEntZip.Text = "Enter the Zip  ..................................................................................";

            // Turning foreign off clears only the foreign country; the foreign state and foreign
            // zip text are kept but disabled. The save then writes blanks to the foreign columns
            // anyway.
            txtVa502fedEntSt.Enabled = true;
            txtVa502fedEntFrSt.Enabled = false;
            txtVa502fedEntFrCtyCd.Value = "";
            txtVa502fedEntFrCtyCd.Enabled = false;
            txtVa502fedEntFrZip.Enabled = false;

            txtVa502fedEntZip.Enabled = true;
            txtVa502fedEntZipExt.Enabled = true;

            txtVa502fedEntSt.TabStop = false;

        }
    }



    /// <summary>
    /// Does for the representative block what chkVa502fedEntFrInd_CheckedChanged does for the
    /// entity, and also relabels the telephone prompt, because the foreign mode accepts longer
    /// phone numbers.
    /// </summary>
    private void chkVa502fedRepFrInd_CheckedChanged(object sender, EventArgs e)
    {
        if (chkVa502fedRepFrInd.Checked)
        {

            txtVa502fedRepState.Value = "";

            txtVa502fedRepState.Enabled = false;
            txtVa502fedFrRepSt.Enabled = true;
            txtVa502fedFrRepCtyCd.Enabled = true;
            txtVa502fedFrRepZip.Enabled = true;
            txtVa502fedFrRepCtyCd.ReadOnly = false;

            txtVa502fedRepZip.Enabled = false;
            txtva502fedRepZipExt.Enabled = false;

            // The representative zip and extension are emptied on entering foreign mode, so the
            // domestic 5-digit check cannot act on stale text.
            txtVa502fedRepZip.JALVOTIXText = "";
            txtva502fedRepZipExt.JALVOTIXText = "";

            txtVa502fedRepState.TabStop = true;

            label15.Text = "Enter the Foreign Telephone Number";
            label12.Text = "Enter the Foreign Address";
            label11.Text = "Enter the Foreign City";
            label8.Text = "Enter the Foreign State or Province";
            label5.Text = "Enter the Foreign Zip";


        }
        else
        {
            label15.Text = "Enter the Telephone Number";
            label12.Text = "Enter the Address";
            label11.Text = "Enter the City";
            label8.Text = "Enter the State";
            label5.Text = "Enter the Zip";

            txtVa502fedRepState.Enabled = true;
            txtVa502fedFrRepSt.Enabled = false;
            txtVa502fedFrRepCtyCd.Value = "";
            txtVa502fedFrRepCtyCd.Enabled = false;
            txtVa502fedFrRepZip.Enabled = false;

            txtVa502fedRepZip.Enabled = true;
            txtva502fedRepZipExt.Enabled = true;

            txtVa502fedRepState.TabStop = false;

        }
    }

    /// <summary>
    /// Keeps the two copy checkboxes mutually exclusive and only acts when a box becomes checked.
    /// Unchecking the other box fires its handler, which does nothing in the unchecked case, so
    /// there is no loop.
    /// </summary>
    private void chkVa502fedPartInd_CheckedChanged(object sender, EventArgs e)
    {
        if (chkVa502fedPartInd.Checked)
        {
            if (chkVa502fedOwnInd.Checked)
                chkVa502fedOwnInd.Checked = false;

            txtVa502fedOwnPerc.Enabled = false;
            // The percentage is reset to "0.00" and locked for Partnership's Copy. The save then
            // stores '' for it, because the stored percentage depends on Owner's Copy being
            // ticked.
            txtVa502fedOwnPerc.JALVOTIXText = "0.00";
            label7.Enabled = false;
        }
    }

    /// <summary>
    /// Ticking Owner's Copy unticks the partnership box and unlocks the percentage, but keeps its
    /// current text. After a switch from Partnership's Copy, the box therefore starts at "0.00".
    /// </summary>
    private void chkVa502fedOwnInd_CheckedChanged(object sender, EventArgs e)
    {
        if (chkVa502fedOwnInd.Checked)
        {
            if (chkVa502fedPartInd.Checked)
                chkVa502fedPartInd.Checked = false;
            
            txtVa502fedOwnPerc.Enabled = true;
            label7.Enabled = true;  
        }
    }

}
}
