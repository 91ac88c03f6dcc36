/*
 * Lets the user edit a form_8840 record's yes/no indicators, two country choices, an explanation
 * text and a set of per-line list views, each with its own Add, Edit and Delete buttons. The
 * constructor builds the controls and theme, then fills both country combos from a reference
 * table. It then reads the single form_8840 row and, only when app_lawful_residind is "N", copies
 * its values into the controls, with an empty stored indicator defaulting to the second option.
 * After loading, it sets which dependent controls are enabled, calls Reload8840PartFour, and wires
 * the button and double-click handlers. Four ValueChanged handlers then keep each dependent
 * control in step with its option set, and CalculateRefundMeter reaches three parents up to move a
 * shared label.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFed8840P4Info : System.Windows.Forms.UserControl
    {
        ///Declare Global variables for the Form
        bool blnErrFlag = new bool();

        ///instantiate JALVOTIXDatabase variables
        DBConnect objDBConnect = new DBConnect();
        int intSaveandVerifyInd;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Besides saving, this button's vertical position is where the optional back button is
        /// placed.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.ErrorProvider errF8840P4;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl1040NREligibleQn;
        private System.Windows.Forms.GroupBox gbxPartIII;
        private System.Windows.Forms.Label lblTaxFldtaxHomecntryInd;
        private System.Windows.Forms.Label lblTaxresiInterCntryInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF8840P4;
        /// <summary>
        /// Index 0 enables the country combo and its label; index 1 or no selection disables them,
        /// both on load and when the value changes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusactyThanTaxhomeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoW8benOrW8compltdInd;
        /// <summary>
        /// Each item's value is a country_cd and its display text is the trimmed, upper-cased
        /// country name; the first item is blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPermHomeCountrycd;
        private System.Windows.Forms.Label lblF8840L15Summay;
        private System.Windows.Forms.Label lblPermHomeCountrycd;
        /// <summary>
        /// Editable only while the health plan option is not at index 0, so it and the gbxP4LN30
        /// group are never editable together once that option has been changed.
        /// </summary>
        private System.Windows.Forms.TextBox txtQlfyfrgnOthExpl;
        /// <summary>
        /// Each line's list view comes with its own Add, Edit and Delete buttons, and
        /// double-clicking the list runs the same handler as its Edit button.
        /// </summary>
        private System.Windows.Forms.ListView lvwF8840L16Summay;
        private System.Windows.Forms.ColumnHeader f8840L16CountryCode;
        private System.Windows.Forms.ColumnHeader f8840P1LN2SummaryID;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.Misc.UltraButton cmdf8840L16Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L16Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L16Add;
        private System.Windows.Forms.ListView lvwF8840L18Summay;
        private System.Windows.Forms.ColumnHeader f8840L18CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdf8840L18Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L18Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L18Add;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ListView lvwF8840L17Summay;
        private System.Windows.Forms.ColumnHeader f8840L17CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdf8840L17Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L17Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L17Add;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListView lvwF8840L20Summay;
        private System.Windows.Forms.ColumnHeader f8840L20CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.Misc.UltraButton cmdf8840L20Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L20Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L20Add;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ListView lvwF8840L19Summay;
        private System.Windows.Forms.ColumnHeader f8840L19CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.Misc.UltraButton cmdf8840L19Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L19Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L19Add;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Holds the same items in the same order as cboPermHomeCountrycd, because both are filled
        /// in one loop.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusactyOthTxhmcntrycd;
        private System.Windows.Forms.Label lblBusactyOthTxhmcntrycd;
        private System.Windows.Forms.ListView lvwF8840L24Summay;
        private System.Windows.Forms.ColumnHeader f8840L24CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraButton cmdf8840L24Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L24Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L24Add;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ListView lvwF8840L23Summay;
        private System.Windows.Forms.ColumnHeader f8840L23CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.Misc.UltraButton cmdf8840L23Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L23Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L23Add;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ListView lvwF8840L22BSummay;
        private System.Windows.Forms.ColumnHeader f8840L22BCountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.Misc.UltraButton cmdf8840L22BDelete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L22BEdit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L22BAdd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ListView lvwF8840L22ASummay;
        private System.Windows.Forms.ColumnHeader f8840L22ACountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.Misc.UltraButton cmdf8840L22ADelete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L22AEdit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L22AAdd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOthusOfficialInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFormw9CompltdInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoForm1078CompltdInd;
        private System.Windows.Forms.ListView lvwF8840L27Summay;
        private System.Windows.Forms.ColumnHeader f8840L27CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader31;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.Misc.UltraButton cmdf8840L27Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L27Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L27Add;
        private System.Windows.Forms.Label lblF8840L27Summay;
        private System.Windows.Forms.ListView lvwF8840L26Summay;
        private System.Windows.Forms.ColumnHeader f8840L26CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader34;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.Misc.UltraButton cmdf8840L26Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L26Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L26Add;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Index 0 shows and enables the gbxP4LN30 group and locks the explanation text; any other
        /// index hides the group and unlocks the text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQlfyfrgnHealthplanInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIncFromusSourceInd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ListView lvwF8840L29Summay;
        private System.Windows.Forms.ColumnHeader f8840L29CountryCode;
        private System.Windows.Forms.ColumnHeader columnHeader37;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.Misc.UltraButton cmdf8840L29Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L29Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L29Add;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ListView lvwF8840L28Summay;
        private System.Windows.Forms.ColumnHeader f8840L28Exp;
        private System.Windows.Forms.ColumnHeader columnHeader40;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.Misc.UltraButton cmdf8840L28Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L28Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L28Add;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox gbxP4LN30;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.Misc.UltraButton cmdf8840L30Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L30Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L30Add;
        private System.Windows.Forms.ListView lvwF8840L30Summay;
        private System.Windows.Forms.ColumnHeader f8840LN30CountryCode;
        private System.Windows.Forms.ColumnHeader f8840LN30Exp;
        private System.Windows.Forms.ColumnHeader f8840P4LN30SummaryID;
        /// <summary>
        /// Enabled, and given a tab stop, only while rdoOthusOfficialInd is at index 0.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxP4LN25;
        private System.Windows.Forms.ListView lvwF8840L25Summay;
        private System.Windows.Forms.ColumnHeader f8840L25FormNum;
        private System.Windows.Forms.ColumnHeader columnHeader43;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.Misc.UltraButton cmdf8840L25Add;
        private Infragistics.Win.Misc.UltraButton cmdf8840L25Delete;
        private Infragistics.Win.Misc.UltraButton cmdf8840L25Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L15Add;
        private Infragistics.Win.Misc.UltraButton cmdf8840L15Edit;
        private Infragistics.Win.Misc.UltraButton cmdf8840L15Delete;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        /// <summary>
        /// Unlike most of the other list views, this one has three columns.
        /// </summary>
        private System.Windows.Forms.ListView lvwF8840L15Summay;
        private System.Windows.Forms.ColumnHeader f8840LN15CountryCode;
        private System.Windows.Forms.ColumnHeader f8840LN15Desc;
        private System.Windows.Forms.ColumnHeader columnHeader46;
        /// <summary>
        /// Enabled, and given a tab stop, only while rdoIncFromusSourceInd is at index 0.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxP4LN28;

        public JALVOTIXFed8840P4Info()
        {
            // Must run first, because every control field used below is created here.
            InitializeComponent();

            // The theme is applied before the fixed size is set, so the size below is the one that
            // stands.
            ApplyTheme();
            // The control is pinned to 601 by 452 pixels whatever the designer size was.
            this.Width = 601;
            this.Height = 452;

            // Stores this control's name in shared state, so that exceptions logged by the catch
            // block below report this screen.
            BraneNo.gstrControlName = this.Name;

            // A new context menu is built for each instance. Items are looked up by key, so the
            // menu has to contain these exact item names. Delete is disabled, and help, save and
            // back are routed to this control's handlers.
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            // These labels contain a tax-year placeholder that JALVOTIXTaxYearLabel substitutes.
            lblF8840P4.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8840P4.Text);
            lblPermHomeCountrycd.Text = BraneNo.JALVOTIXTaxYearLabel(lblPermHomeCountrycd.Text);
            lblF8840L15Summay.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8840L15Summay.Text);
            lblF8840L27Summay.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8840L27Summay.Text);

            // This blank first entry gives the combo a "no country" choice, which an empty stored
            // perm_home_countrycd selects.
            cboPermHomeCountrycd.Items.Add("");

            //Added country code list 'JALVOTIX12-4518
            cboBusactyOthTxhmcntrycd.Items.Add("");

            System.Data.DataTable dtCntryCode;
            // The same DataTable variable is reused later for the form_8840 row, so the country
            // rows are only valid until that second query.
            dtCntryCode = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");

            // Each row is added to both combos with country_cd as the value and the cleaned name
            // as the text; for example a name of " France " is shown as "FRANCE".
            for (int i = 0; i < dtCntryCode.Rows.Count; i++)
            {

                cboPermHomeCountrycd.Items.Add(dtCntryCode.Rows[i]["country_cd"].ToString(), dtCntryCode.Rows[i]["country_name"].ToString().Trim().ToUpper());

                //Added country code list 'JALVOTIX12-4518
                cboBusactyOthTxhmcntrycd.Items.Add(dtCntryCode.Rows[i]["country_cd"].ToString(), dtCntryCode.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // At 350 pixels the drop-down list can be wider than the combo itself, so long country
            // names fit.
            cboPermHomeCountrycd.DropDownListWidth = 350;
            //Added country code list 'JALVOTIX12-4518
            cboBusactyOthTxhmcntrycd.DropDownListWidth = 350;

            //No applicant/spouse
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The region name set just before this block is what the catch records if any read or
            // assignment below throws.
            try
            {
                // Reads the indicator, country and explanation columns of form_8840; only the
                // first returned row is used.
                dtCntryCode = XMLConnect.XMLQuery("select " +
                                                    "app_lawful_residind," +
                                                    "perm_home_countrycd," +
                                                    "busacty_than_taxhomeind," +//Inc Age2523
                                                    "busacty_oth_txhmcntrycd," +//Inc Age2523
                                                    "w8ben_or_w8compltdind," +//Inc Age2523
                                                    "formw9_compltd_ind," +
                                                    "form1078_compltd_ind," +
                                                    "othus_official_ind," +
                                                    "inc_fromus_sourceind," +
                                                    "qlfyfrgn_healthplan_ind," +
                                                    "qlfyfrgn_oth_expl"+
                                                    " from form_8840");

                // With no row, every control keeps its designer default, and the enable checks
                // after this block work from those defaults.
                if (dtCntryCode.Rows.Count > 0)
                {
                    // Stored values are loaded only when this indicator is exactly "N"; any other
                    // value, including empty, leaves the controls at their defaults.
                    if (dtCntryCode.Rows[0]["app_lawful_residind"].ToString() == "N")
                    {
                        cboPermHomeCountrycd.Value = dtCntryCode.Rows[0]["perm_home_countrycd"].ToString();
                        // The stored value is assigned first; if it was empty, the next step
                        // forces the second option, so a blank record shows as index 1 and the
                        // country combo is then disabled.
                        rdoBusactyThanTaxhomeInd.Value = dtCntryCode.Rows[0]["busacty_than_taxhomeind"].ToString();
                        if (dtCntryCode.Rows[0]["busacty_than_taxhomeind"].ToString() == "")
                        {
                            rdoBusactyThanTaxhomeInd.CheckedIndex = 1;
                        }
                        // The second country is loaded only when the first option is checked;
                        // otherwise the combo is cleared so no country shows beside an answer that
                        // does not need one.
                        if (rdoBusactyThanTaxhomeInd.CheckedIndex == 0) {
                            cboBusactyOthTxhmcntrycd.Value = dtCntryCode.Rows[0]["busacty_oth_txhmcntrycd"].ToString();
                        } else { cboBusactyOthTxhmcntrycd.Value = ""; }
                
                        // Same load-then-default pattern as above: an empty stored value selects
                        // index 1.
                        rdoW8benOrW8compltdInd.Value = dtCntryCode.Rows[0]["w8ben_or_w8compltdind"].ToString();      
                        if (dtCntryCode.Rows[0]["w8ben_or_w8compltdind"].ToString() == "")
                        {
                            rdoW8benOrW8compltdInd.CheckedIndex = 1;
                        }
                        rdoFormw9CompltdInd.Value = dtCntryCode.Rows[0]["formw9_compltd_ind"].ToString();
                        if (dtCntryCode.Rows[0]["formw9_compltd_ind"].ToString() == "")
                        {
                            rdoFormw9CompltdInd.CheckedIndex = 1;
                        }
                        rdoOthusOfficialInd.Value = dtCntryCode.Rows[0]["othus_official_ind"].ToString();
                        if (dtCntryCode.Rows[0]["othus_official_ind"].ToString() == "")
                        {
                            rdoOthusOfficialInd.CheckedIndex = 1;
                        }
                        // This value decides, after loading, whether gbxP4LN28 starts enabled.
                        rdoIncFromusSourceInd.Value = dtCntryCode.Rows[0]["inc_fromus_sourceind"].ToString();
                        if (dtCntryCode.Rows[0]["inc_fromus_sourceind"].ToString() == "")
                        {
                            rdoIncFromusSourceInd.CheckedIndex = 1;
                        }
                        // There is no empty-value default for this indicator. If the stored value
                        // matches no option, CheckedIndex is -1, a case handled after the try
                        // block.
                        rdoQlfyfrgnHealthplanInd.Value = dtCntryCode.Rows[0]["qlfyfrgn_healthplan_ind"].ToString();
                        // At index 1, the statement rows saved for P4LN30 of this form are deleted
                        // and the stored explanation is shown; at any other index the explanation
                        // is blanked.
                        if (rdoQlfyfrgnHealthplanInd.CheckedIndex == 1)
                        {
                            XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & which_part='P4LN30'");
                            txtQlfyfrgnOthExpl.Text = dtCntryCode.Rows[0]["qlfyfrgn_oth_expl"].ToString();
                        } else { txtQlfyfrgnOthExpl.Text = ""; }
                    }
                }
                // Focus goes to the first country field once loading has finished or stopped
                // early.
                cboPermHomeCountrycd.Focus();
            }
            catch (System.Exception ex) {
                // The exception is logged under the region and control names, not rethrown, so the
                // constructor goes on with whatever values were already loaded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // BraneNo decides whether a back button is shown and builds it; only its Y is changed,
            // to line it up with Save and Continue, and its X is kept.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton mybutton = BraneNo.buildJALVOTIXBackButton();
                mybutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                mybutton.Location = new Point(mybutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(mybutton);

            }
            // These checks repeat the disabled cases of the ValueChanged handlers for the loaded
            // values. They do not touch TabStop, and for the health plan only a CheckedIndex of -1
            // disables gbxP4LN30 here, while index 1 leaves it in its designer state.
            if (rdoIncFromusSourceInd.CheckedIndex == 1) { gbxP4LN28.Enabled = false; }
            if (rdoOthusOfficialInd.CheckedIndex == 1) { gbxP4LN25.Enabled = false; }
            if (rdoBusactyThanTaxhomeInd.CheckedIndex == 1) 
            { 
                lblBusactyOthTxhmcntrycd.Enabled = false;
                cboBusactyOthTxhmcntrycd.Enabled = false;
            }
            if (rdoQlfyfrgnHealthplanInd.CheckedIndex == -1) { gbxP4LN30.Enabled = false; }
            // The list views are reloaded after the indicators and enable states are set.
            Reload8840PartFour();


            // The line handlers are wired only after loading, so nothing done during loading can
            // set them off.
            this.cmdf8840L15Add.Click += new System.EventHandler(this.cmdf8840L15Add_Click);
            this.cmdf8840L15Edit.Click += new System.EventHandler(this.cmdf8840L15Edit_Click);
            this.cmdf8840L15Delete.Click += new System.EventHandler(this.cmdf8840L15Delete_Click);
            // Double-clicking a list opens the same edit path as the Edit button, so both need
            // whatever selection that handler expects.
            this.lvwF8840L15Summay.DoubleClick += new System.EventHandler(this.cmdf8840L15Edit_Click);
            this.cmdf8840L16Add.Click += new System.EventHandler(this.cmdf8840L16Add_Click);
            this.cmdf8840L16Edit.Click += new System.EventHandler(this.cmdf8840L16Edit_Click);
            this.cmdf8840L16Delete.Click += new System.EventHandler(this.cmdf8840L16Delete_Click);
            this.lvwF8840L16Summay.DoubleClick += new System.EventHandler(this.cmdf8840L16Edit_Click);

            this.cmdf8840L17Add.Click += new System.EventHandler(this.cmdf8840L17Add_Click);
            this.cmdf8840L17Edit.Click += new System.EventHandler(this.cmdf8840L17Edit_Click);
            this.cmdf8840L17Delete.Click += new System.EventHandler(this.cmdf8840L17Delete_Click);
            this.lvwF8840L17Summay.DoubleClick += new System.EventHandler(this.cmdf8840L17Edit_Click);
            this.cmdf8840L18Add.Click += new System.EventHandler(this.cmdf8840L18Add_Click);
            this.cmdf8840L18Edit.Click += new System.EventHandler(this.cmdf8840L18Edit_Click);
            this.cmdf8840L18Delete.Click += new System.EventHandler(this.cmdf8840L18Delete_Click);
            this.lvwF8840L18Summay.DoubleClick += new System.EventHandler(this.cmdf8840L18Edit_Click);

            this.cmdf8840L19Add.Click += new System.EventHandler(this.cmdf8840L19Add_Click);
            this.cmdf8840L19Edit.Click += new System.EventHandler(this.cmdf8840L19Edit_Click);
            this.cmdf8840L19Delete.Click += new System.EventHandler(this.cmdf8840L19Delete_Click);
            this.lvwF8840L19Summay.DoubleClick += new System.EventHandler(this.cmdf8840L19Edit_Click);
            this.cmdf8840L20Add.Click += new System.EventHandler(this.cmdf8840L20Add_Click);
            this.cmdf8840L20Edit.Click += new System.EventHandler(this.cmdf8840L20Edit_Click);
            this.cmdf8840L20Delete.Click += new System.EventHandler(this.cmdf8840L20Delete_Click);
            this.lvwF8840L20Summay.DoubleClick += new System.EventHandler(this.cmdf8840L20Edit_Click);

            this.cmdf8840L22AAdd.Click += new System.EventHandler(this.cmdf8840L22AAdd_Click);
            this.cmdf8840L22AEdit.Click += new System.EventHandler(this.cmdf8840L22AEdit_Click);
            this.cmdf8840L22ADelete.Click += new System.EventHandler(this.cmdf8840L22ADelete_Click);
            this.lvwF8840L22ASummay.DoubleClick += new System.EventHandler(this.cmdf8840L22AEdit_Click);
            this.cmdf8840L22BAdd.Click += new System.EventHandler(this.cmdf8840L22BAdd_Click);
            this.cmdf8840L22BEdit.Click += new System.EventHandler(this.cmdf8840L22BEdit_Click);
            this.cmdf8840L22BDelete.Click += new System.EventHandler(this.cmdf8840L22BDelete_Click);
            this.lvwF8840L22BSummay.DoubleClick += new System.EventHandler(this.cmdf8840L22BEdit_Click);


            this.cmdf8840L23Add.Click += new System.EventHandler(this.cmdf8840L23Add_Click);
            this.cmdf8840L23Edit.Click += new System.EventHandler(this.cmdf8840L23Edit_Click);
            this.cmdf8840L23Delete.Click += new System.EventHandler(this.cmdf8840L23Delete_Click);
            this.lvwF8840L23Summay.DoubleClick += new System.EventHandler(this.cmdf8840L23Edit_Click);
            this.cmdf8840L24Add.Click += new System.EventHandler(this.cmdf8840L24Add_Click);
            this.cmdf8840L24Edit.Click += new System.EventHandler(this.cmdf8840L24Edit_Click);
            this.cmdf8840L24Delete.Click += new System.EventHandler(this.cmdf8840L24Delete_Click);
            this.lvwF8840L24Summay.DoubleClick += new System.EventHandler(this.cmdf8840L24Edit_Click);
            this.cmdf8840L25Add.Click += new System.EventHandler(this.cmdf8840L25Add_Click);
            this.cmdf8840L25Edit.Click += new System.EventHandler(this.cmdf8840L25Edit_Click);
            this.cmdf8840L25Delete.Click += new System.EventHandler(this.cmdf8840L25Delete_Click);
            this.lvwF8840L25Summay.DoubleClick += new System.EventHandler(this.cmdf8840L25Edit_Click);
            this.cmdf8840L26Add.Click += new System.EventHandler(this.cmdf8840L26Add_Click);
            this.cmdf8840L26Edit.Click += new System.EventHandler(this.cmdf8840L26Edit_Click);
            this.cmdf8840L26Delete.Click += new System.EventHandler(this.cmdf8840L26Delete_Click);
            this.lvwF8840L26Summay.DoubleClick += new System.EventHandler(this.cmdf8840L26Edit_Click);

            this.cmdf8840L27Add.Click += new System.EventHandler(this.cmdf8840L27Add_Click);
            this.cmdf8840L27Edit.Click += new System.EventHandler(this.cmdf8840L27Edit_Click);
            this.cmdf8840L27Delete.Click += new System.EventHandler(this.cmdf8840L27Delete_Click);
            this.lvwF8840L27Summay.DoubleClick += new System.EventHandler(this.cmdf8840L27Edit_Click);
            this.cmdf8840L28Add.Click += new System.EventHandler(this.cmdf8840L28Add_Click);
            this.cmdf8840L28Edit.Click += new System.EventHandler(this.cmdf8840L28Edit_Click);
            this.cmdf8840L28Delete.Click += new System.EventHandler(this.cmdf8840L28Delete_Click);
            this.lvwF8840L28Summay.DoubleClick += new System.EventHandler(this.cmdf8840L28Edit_Click);
            this.cmdf8840L29Add.Click += new System.EventHandler(this.cmdf8840L29Add_Click);
            this.cmdf8840L29Edit.Click += new System.EventHandler(this.cmdf8840L29Edit_Click);
            this.cmdf8840L29Delete.Click += new System.EventHandler(this.cmdf8840L29Delete_Click);
            this.lvwF8840L29Summay.DoubleClick += new System.EventHandler(this.cmdf8840L29Edit_Click);
            this.cmdf8840L30Add.Click += new System.EventHandler(this.cmdf8840L30Add_Click);
            this.cmdf8840L30Edit.Click += new System.EventHandler(this.cmdf8840L30Edit_Click);
            this.cmdf8840L30Delete.Click += new System.EventHandler(this.cmdf8840L30Delete_Click);
            this.lvwF8840L30Summay.DoubleClick += new System.EventHandler(this.cmdf8840L30Edit_Click);

            // Save and Continue is wired last, after every other control is ready.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }
        /// <summary>
        /// Updates the filed indicator, then moves a label on this control's third ancestor to
        /// 400,23. This needs the control to sit at least three levels deep, with that ancestor
        /// holding a control keyed lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Only index 0 enables the country combo and its label; index 1 and no selection both
        /// disable them. The combo's value is not cleared here, only during loading.
        /// </summary>
        private void rdoBusactyThanTaxhomeInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoBusactyThanTaxhomeInd.CheckedIndex == 0)
            {
                lblBusactyOthTxhmcntrycd.Enabled = true;
                cboBusactyOthTxhmcntrycd.Enabled = true;
            }
            else
            {
                lblBusactyOthTxhmcntrycd.Enabled = false;
                cboBusactyOthTxhmcntrycd.Enabled = false;
            }
        }
        /// <summary>
        /// Enabled and TabStop move together, so a disabled gbxP4LN25 is also skipped by the Tab
        /// key.
        /// </summary>
        private void rdoOthusOfficialInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOthusOfficialInd.CheckedIndex == 0)
            {
                gbxP4LN25.Enabled = true;
                gbxP4LN25.TabStop = true;
            }
            else
            {
                gbxP4LN25.Enabled = false;
                gbxP4LN25.TabStop = false;
            }
        }

        /// <summary>
        /// Same rule as the gbxP4LN25 toggle, applied to gbxP4LN28 with this option set at index 0.
        /// </summary>
        private void rdoIncFromusSourceInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoIncFromusSourceInd.CheckedIndex == 0)
            {
                gbxP4LN28.Enabled = true;
                gbxP4LN28.TabStop = true;
            }
            else {
                gbxP4LN28.Enabled = false;
                gbxP4LN28.TabStop = false;
            }
        }

        /// <summary>
        /// Switches between two inputs: at index 0 the gbxP4LN30 group is shown, enabled and
        /// tabbable while the explanation text is locked; otherwise the group is hidden and the
        /// text is unlocked.
        /// </summary>
        private void rdoQlfyfrgnHealthplanInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoQlfyfrgnHealthplanInd.CheckedIndex == 0)
            {
                gbxP4LN30.Enabled = true;
                gbxP4LN30.Visible = true;
                gbxP4LN30.TabStop = true;
                txtQlfyfrgnOthExpl.TabStop = false;
                txtQlfyfrgnOthExpl.Enabled = false;
            }
            else {
                gbxP4LN30.Enabled = false;
                gbxP4LN30.Visible = false;
                gbxP4LN30.TabStop = false;
                txtQlfyfrgnOthExpl.TabStop = true;
                txtQlfyfrgnOthExpl.Enabled = true;
            }
        }
    }
}
