/*
 * Edits the Schedule Y allocation amounts for one city of state 'OH' and lists that city's
 * Schedule H records, all read and written through XMLConnect queries keyed by the city code. The
 * constructor builds the layout, sets the heading from the city name, wires the buttons and
 * context menu, then loads the stored amounts and the Schedule H list. Add, edit, delete and Save
 * & Continue first call VerifyAndSaveCustomerInfo, which validates and writes all eight amounts;
 * they go on only while mblnErrFlag stays false. Leaving the screen means adding the next screen
 * to the same parent and then disposing this one by name. The Back button goes to Schedule X
 * without saving. The dtResData, strSqlQuery and oh_generic_cityID fields are shared by every
 * method, and each query overwrites them.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Schedule Y screen for one Ixletec city's return. It holds the business allocation formula, with
    /// an "everywhere" (A) and an "in city" (B) amount for each factor. It also lists the Schedule
    /// H entries. All data is read and written through XMLConnect, keyed by the city code given to
    /// the constructor.
    /// </summary>
    public class OLTSTOHCityGENSchY : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// Each factor has an A box for the "everywhere" amount and a B box for the "in city"
        /// amount. ValidateInputs only ever flags the B box of a pair.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtgrsreceiptA;
        private System.Windows.Forms.Label label49;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtgrsreceiptB;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label45;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttotwagesA;
        private System.Windows.Forms.Label label46;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttotwagesB;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label42;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtgrsrentA;
        private System.Windows.Forms.Label label43;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtgrsrentB;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtvalueofpropertyA;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtvalueofpropertyB;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// The designer text is only a placeholder, because the constructor always replaces it with
        /// the looked-up city name.
        /// </summary>
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Column 0 has width 0 and holds the Schedule H record ID. Edit and delete read that
        /// hidden ID from the selected item's Text, so column order matters.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchH;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.Label lblNote;

        /// <summary>
        /// Scratch buffer for the SQL text that each method builds and then overwrites, so it holds
        /// nothing between calls.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// City code passed to the constructor. It is the key for every select, update and delete
        /// here and is handed on to the Schedule H and Schedule X screens.
        /// </summary>
        private string oh_cityAbbr = "";
        /// <summary>
        /// Row ID of this city's oh_generic_city record. It is filled by loadValuesFromXML or
        /// VerifyAndSaveCustomerInfo and stays empty until one of them finds or creates the row.
        /// The override dialog uses it as the table key.
        /// </summary>
        private string oh_generic_cityID = "";
        private string city_name = "";

        /// <summary>
        /// Result of the latest XMLConnect query. Every query reassigns it, so read its rows
        /// straight after the query that filled it.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Validation result: ValidateInputs sets it, and each navigation handler reads it after
        /// VerifyAndSaveCustomerInfo to decide whether to leave the screen.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Shows the "in city exceeds everywhere" messages next to the B boxes. ResetAllErrProMsgs
        /// clears them again.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOHGENcity;
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHCityGENSchY(string cityAbbr)
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so that theme colours override the designer colours.
            this.ApplyTheme();

            // Name has already been set by InitializeComponent, so the global records
            // "OLTSTOHCityGENSchY".
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;

            oh_cityAbbr = cityAbbr;


            // When there is no matching row, city_name stays empty and the heading falls back to
            // the bare title below.
            dtResData = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH' and city = '" + oh_cityAbbr.ToString() + "'");
            if (dtResData.Rows.Count > 0)
            {
                city_name = dtResData.Rows[0]["city_name"].ToString();
            }
            // Capitalises the first letter and lower-cases the rest. For example, "AKRON" becomes
            // "Akron Income Tax Return", and an empty name gives just "Income Tax Return".
            lblOHCitytaxHead.Text = (city_name.Length > 0 ? city_name.Substring(0, 1).ToUpper() + city_name.Substring(1).ToLower() + " " : "") + "Income Tax Return";



            //-----Context Menu-----//
            JALVOTIXFedContextMenu JALVOTIXConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuJALVOTIXConMenu = JALVOTIXConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuJALVOTIXConMenu;
            // Handlers are bound by item name. The string indexer returns null for a missing item,
            // so the generated menu must contain all six names or the constructor throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            //-----Context Menu-----//

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            this.cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            this.cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            // Double-clicking a row takes the same path as Edit, including its single-selection
            // check and save.
            this.lvwSchH.DoubleClick += new EventHandler(this.cmdEdit_Click);

            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBackBtn = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the generated button's X position but aligns it vertically with Save &
                // Continue.
                JALVOTIXBackBtn.Location = new Point(JALVOTIXBackBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackBtn);
            }
            // Stored amounts load before the list. Both need only oh_cityAbbr, which is set above.
            loadValuesFromXML();
            LoadSchHSummary();
        }
        /// <summary>
        /// Reads the first row for the city code into the eight boxes and remembers its ID. If no
        /// row exists, the boxes keep the designer default "0" and oh_generic_cityID is left
        /// unchanged.
        /// </summary>
        private void loadValuesFromXML()
        {
            strSqlQuery = "";
            strSqlQuery = "select oh_generic_cityID,oh_city_realval_propA,oh_city_realval_propB,oh_city_grs_rentA,oh_city_grs_rentB,oh_city_totwagesA,oh_city_totwagesB,oh_city_grsreceiptA,oh_city_grsreceiptB";
            strSqlQuery = strSqlQuery + " from oh_generic_city where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                oh_generic_cityID = dtResData.Rows[0]["oh_generic_cityID"].ToString();
                this.txtvalueofpropertyA.JALVOTIXText = dtResData.Rows[0]["oh_city_realval_propA"].ToString();
                this.txtvalueofpropertyB.JALVOTIXText = dtResData.Rows[0]["oh_city_realval_propB"].ToString();
                this.txtgrsrentA.JALVOTIXText = dtResData.Rows[0]["oh_city_grs_rentA"].ToString();
                this.txtgrsrentB.JALVOTIXText = dtResData.Rows[0]["oh_city_grs_rentB"].ToString();
                this.txttotwagesA.JALVOTIXText = dtResData.Rows[0]["oh_city_totwagesA"].ToString();
                this.txttotwagesB.JALVOTIXText = dtResData.Rows[0]["oh_city_totwagesB"].ToString();
                this.txtgrsreceiptA.JALVOTIXText = dtResData.Rows[0]["oh_city_grsreceiptA"].ToString();
                this.txtgrsreceiptB.JALVOTIXText = dtResData.Rows[0]["oh_city_grsreceiptB"].ToString();
            }
        }

        /// <summary>
        /// Saves first, so a validation error keeps the user here with the flagged boxes shown. On
        /// success it opens Schedule H in "ADD" mode with an empty record ID.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OLTSTOHCityGENSchH OLTOHCitytaxSchHAdd = new OLTSTOHCityGENSchH("ADD", "", oh_cityAbbr.ToString());
                OLTOHCitytaxSchHAdd.Location = new Point(1, 2);
                OLTOHCitytaxSchHAdd.Size = new System.Drawing.Size(601, 452);
                // The new screen has to be added before the dispose. Disposing removes this
                // control from its parent, so Parent would then be null.
                this.Parent.Controls.Add(OLTOHCitytaxSchHAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Does nothing at all, not even a save, unless exactly one row is selected. The hidden
        /// column-0 ID from that row is passed in "EDIT" mode.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwSchH.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    OLTSTOHCityGENSchH OLTOHCitytaxSchHEdit = new OLTSTOHCityGENSchH("EDIT", lvwSchH.SelectedItems[0].Text, oh_cityAbbr);
                    OLTOHCitytaxSchHEdit.Location = new Point(1, 2);
                    OLTOHCitytaxSchHEdit.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(OLTOHCitytaxSchHEdit);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Saves, then hands the confirm dialog a delete statement for the selected row's ID. The
        /// list is reloaded after the dialog closes, whatever the user chose, so it always reflects
        /// the stored data.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwSchH.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    jalriFenDeleteConfirm talsaNorNewVar = new jalriFenDeleteConfirm("", "delete from oh_generic_city_schH where oh_generic_city_schHID='" + lvwSchH.SelectedItems[0].Text + "'");
                    talsaNorNewVar.ShowDialog();
                    LoadSchHSummary();
                }
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch on each call. Each Schedule H row for the city becomes
        /// one item with ID, received-from and amount, in the column order the edit and delete code
        /// expects.
        /// </summary>
        private void LoadSchHSummary()
        {
            this.lvwSchH.Items.Clear();
            string SelectQueryString = "select oh_generic_city_schHID,oh_city_received_frm,oh_city_elrevan from oh_generic_city_schH where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(SelectQueryString);
            if (dtResData.Rows.Count > 0)
            {
                for (int rec = 0; rec < dtResData.Rows.Count; rec++)
                {
                    String[] strArr = { dtResData.Rows[rec]["oh_generic_city_schHID"].ToString(), dtResData.Rows[rec]["oh_city_received_frm"].ToString(), dtResData.Rows[rec]["oh_city_elrevan"].ToString() };
                    this.lvwSchH.Items.Add(new ListViewItem(strArr));
                }
            }
        }
        /// <summary>
        /// Navigates to Schedule X without calling VerifyAndSaveCustomerInfo, so unsaved edits are
        /// dropped.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            OLTSTOHCityGENSchX OLTOHCityGENSchXVar = new OLTSTOHCityGENSchX(oh_cityAbbr);
            OLTOHCityGENSchXVar.Location = new Point(1, 2);
            OLTOHCityGENSchXVar.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(OLTOHCityGENSchXVar);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Same save-then-navigate pattern as Add, leading to the PDF forms screen. Only the
        /// location is set here; no size is set for that screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OLTSTOHPDFForms OLTPDFform = new OLTSTOHPDFForms();
                OLTPDFform.Location = new Point(1, 2);
                this.Parent.Controls.Add(OLTPDFform);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Clears the flag, validates, and writes only when every pair passes. It first makes sure
        /// a row exists for the city, then updates all eight amounts by city code, then nudges the
        /// refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            mblnErrFlag = false;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                strSqlQuery = "select oh_generic_cityID from oh_generic_city where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count == 0)
                {
                    // Creates the row when none exists. The new ID is taken from the first
                    // returned row, if any.
                    dtResData = XMLConnect.XMLQuery("insert into oh_generic_city");
                    if (dtResData.Rows.Count > 0)
                    {
                        oh_generic_cityID = dtResData.Rows[0]["oh_generic_cityID"].ToString();
                    }
                    // Stamps the city code on the new row. The amount update below and later loads
                    // find the row by city code, so this has to happen before that update.
                    strSqlQuery = "Update oh_generic_city set oh_city_code = '" + oh_cityAbbr.ToString() + "' where oh_generic_cityID = '" + oh_generic_cityID.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                else
                {
                    if (dtResData.Rows.Count > 0)
                    {
                        oh_generic_cityID = dtResData.Rows[0]["oh_generic_cityID"].ToString();
                    }
                }

                strSqlQuery = "update oh_generic_city set ";
                // Each box value passes through BraneNo.FormatAmount before it is quoted into the
                // statement, so the stored value is that formatted form, not the raw box text.
                strSqlQuery = strSqlQuery + "oh_city_realval_propA='" + BraneNo.FormatAmount(this.txtvalueofpropertyA.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_realval_propB='" + BraneNo.FormatAmount(this.txtvalueofpropertyB.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_grs_rentA='" + BraneNo.FormatAmount(this.txtgrsrentA.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_grs_rentB='" + BraneNo.FormatAmount(this.txtgrsrentB.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_totwagesA='" + BraneNo.FormatAmount(this.txttotwagesA.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_totwagesB='" + BraneNo.FormatAmount(this.txttotwagesB.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_grsreceiptA='" + BraneNo.FormatAmount(this.txtgrsreceiptA.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + ",oh_city_grsreceiptB='" + BraneNo.FormatAmount(this.txtgrsreceiptB.JALVOTIXText) + "'";
                strSqlQuery = strSqlQuery + " where oh_city_code = '" + oh_cityAbbr.ToString() + "'";
                XMLConnect.XMLQuery(strSqlQuery);

                // Runs only after a successful write, so a failed validation leaves the meter
                // untouched.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Checks all four factor pairs without stopping at the first failure, so every offending B
        /// box is marked in one pass. A pair fails only when B is strictly greater than A. For
        /// example, A 50000 with B 60000 is flagged, while A 50000 with B 50000 passes. The
        /// strCheckName argument does not change which checks run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (BraneNo.FormatAmount(this.txtvalueofpropertyB.JALVOTIXText) > BraneNo.FormatAmount(this.txtvalueofpropertyA.JALVOTIXText))
            {
                errproOHGENcity.SetError(this.txtvalueofpropertyB, "Located in City Amount does not exceeds to Locatded in Everywhere Amount");
                this.txtvalueofpropertyB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatAmount(this.txtgrsrentB.JALVOTIXText) > BraneNo.FormatAmount(this.txtgrsrentA.JALVOTIXText))
            {
                errproOHGENcity.SetError(this.txtgrsrentB, "Located in City Amount does not exceeds to Locatded in Everywhere Amount");
                this.txtgrsrentB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatAmount(this.txttotwagesB.JALVOTIXText) > BraneNo.FormatAmount(this.txttotwagesA.JALVOTIXText))
            {
                errproOHGENcity.SetError(this.txttotwagesB, "Located in City Amount does not exceeds to Locatded in Everywhere Amount");
                this.txttotwagesB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatAmount(this.txtgrsreceiptB.JALVOTIXText) > BraneNo.FormatAmount(this.txtgrsreceiptA.JALVOTIXText))
            {
                errproOHGENcity.SetError(this.txtgrsreceiptB, "Located in City Amount does not exceeds to Locatded in Everywhere Amount");
                this.txtgrsreceiptB.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        /// <summary>
        /// Clears the colour and message on the four B boxes. Those are the only boxes
        /// ValidateInputs marks, so this undoes every earlier error before a new pass.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtvalueofpropertyB.txtData.BackColor = Color.White;
            errproOHGENcity.SetError(this.txtvalueofpropertyB, "");
            this.txtgrsrentB.txtData.BackColor = Color.White;
            errproOHGENcity.SetError(this.txtgrsrentB, "");
            this.txttotwagesB.txtData.BackColor = Color.White;
            errproOHGENcity.SetError(this.txttotwagesB, "");
            this.txtgrsreceiptB.txtData.BackColor = Color.White;
            errproOHGENcity.SetError(this.txtgrsreceiptB, "");
        }
        /// <summary>
        /// Saves first, then opens the override dialog for one field. The sender must be an
        /// UltraMaskedEdit whose first right-hand button Tag holds at least four '#'-separated
        /// parts: tab page, section, table and field. With fewer parts, GetValue throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTabPageName = "";
                string strsecName = "";
                string strMasterTableName = "";
                string strOverRideFieldName = "";
                string strTableKeyField = "";

                UltraMaskedEdit OLTADDDialogBox = (UltraMaskedEdit)sender;
                string myString = OLTADDDialogBox.ButtonsRight[0].Tag.ToString();
                Array MyArr = myString.Split(new Char[] { '#' });
                strTabPageName = System.Convert.ToString(MyArr.GetValue(0));
                strsecName = System.Convert.ToString(MyArr.GetValue(1));
                strMasterTableName = System.Convert.ToString(MyArr.GetValue(2));
                strOverRideFieldName = System.Convert.ToString(MyArr.GetValue(3));

                // Uses the row ID that the save just above found or created.
                strTableKeyField = oh_generic_cityID;

                // Reset before the dialog so that only the dialog can set it. If it is still false
                // afterwards, the meter is recalculated and the boxes reload the stored values.
                // The flag is reset again so it does not leak to other screens.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride FORMOLTOverride = new frmOLTSTOHCityOverride(strTabPageName, strsecName, strMasterTableName, strOverRideFieldName, strTableKeyField);
                FORMOLTOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    loadValuesFromXML();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region "ContextMenuControl"

        /// <summary>
        /// Finds help topics from the active control's Tag, or its parent's Tag when the control's
        /// own Tag is not used. A Tag such as "a#b" becomes two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String controlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    controlName = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    controlName = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (controlName != "")
                {
                    DataTable dtHelpFilelist = new DataTable();
                    dtHelpFilelist.Columns.Add("FileName");

                    if (controlName.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = controlName.Split('#');
                        for (int i = 0; i < arrFileNames.Length; i++)
                        {
                            dtHelpFilelist.Rows.Add(arrFileNames[i]);
                        }
                    }
                    else
                        dtHelpFilelist.Rows.Add(controlName);

                    // The help area comes from characters 5 and 6 of the control name. For
                    // "OLTSTOHCityGENSchY" that gives "OH".
                    frmHelpShow FormJALVOTIXHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFilelist);
                    FormJALVOTIXHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// With one Schedule H row, a yes/no confirmation deletes it. With several rows, a picker
        /// lists them for selection. With none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSchH.Items.Count == 1)
            {
                talsaNorNew FormJALVOTIXConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                FormJALVOTIXConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSchH.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwSchH.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSchH.Items.Count > 1)
            {
                DataTable dtLVContents = new DataTable("PickRecForDel");
                dtLVContents.Columns.Add("RecDesc");
                dtLVContents.Columns.Add("AddiInfo");
                dtLVContents.Columns.Add("UniqueID");
                // The first row carries the column captions as a header, with an empty ID. The
                // rows after it hold received-from, amount and the hidden record ID.
                dtLVContents.Rows.Add(label3.Text, label2.Text, "");
                for (int j = 0; j < lvwSchH.Items.Count; j++)
                {
                    dtLVContents.Rows.Add((lvwSchH.Items[j].SubItems[1].Text).Trim(), (lvwSchH.Items[j].SubItems[2].Text).Trim(), lvwSchH.Items[j].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete JALVOTIXMultiEntryDelFormVar = new frmMultiEntryDelete("OH", "Schedule H -  All Other Taxable Income", false, dtLVContents);
                JALVOTIXMultiEntryDelFormVar.ShowDialog();
                // Only the IDs the user ticked in the picker are deleted. An empty selection
                // leaves everything in place.
                if (JALVOTIXMultiEntryDelFormVar.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(JALVOTIXMultiEntryDelFormVar.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Issues one delete per ID, then reloads the list once at the end. An empty collection
        /// does nothing and skips the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    XMLConnect.XMLQuery("delete from oh_generic_city_schH where oh_generic_city_schHID='" + strcolRecIDtoDel[j] + "'");
                }
                LoadSchHSummary();
            }
        }

        /// <summary>
        /// Passes the real button as sender, so the save handler behaves exactly as it does for a
        /// click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same check as the constructor, so the button looked up by name exists only when it
            // was built there. It relies on the built button being named "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        #endregion
        /// <summary>
        /// Opens help with a fixed topic ID and the empty file table from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow jalriFenHelpVar = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001109");
            jalriFenHelpVar.ShowDialog();
        }
        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFilelist = new DataTable();
            dtHelpFilelist.Columns.Add("FileName");
            return dtHelpFilelist;
        }
        /// <summary>
        /// Sets the location of the control named lblRefundMeterEvent, found three parent levels
        /// up. That hierarchy and name must exist, or this throws, and every successful save passes
        /// through here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the headings, the list text and the second
        /// gradient colour of the four action buttons. Controls not listed keep their designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSchH.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the error provider, before the base control
        /// disposes its child controls.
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
        /// Lays out the form: captions at the left, A boxes at x 312 and B boxes at x 448, each
        /// with a "$" label. The amount boxes default to "0", reject negatives and allow up to 11
        /// characters. The Schedule H list sits below with a hidden ID column and single selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.label48 = new System.Windows.Forms.Label();
            this.txtgrsreceiptA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtgrsreceiptB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txttotwagesA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txttotwagesB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtgrsrentA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtgrsrentB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtvalueofpropertyA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtvalueofpropertyB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label17 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lvwSchH = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            this.errproOHGENcity = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHGENcity)).BeginInit();
            this.SuspendLayout();
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(297, 185);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(9, 17);
            this.label48.TabIndex = 5123644;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtgrsreceiptA
            // 
            this.txtgrsreceiptA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgrsreceiptA.Location = new System.Drawing.Point(312, 184);
            this.txtgrsreceiptA.Name = "txtgrsreceiptA";
            this.txtgrsreceiptA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtgrsreceiptA.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txtgrsreceiptA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroElrevan;
            this.txtgrsreceiptA.JALVOTIXMaxlength = 11;
            this.txtgrsreceiptA.JALVOTIXReadOnly = false;
            this.txtgrsreceiptA.JALVOTIXShowAsLabel = false;
            this.txtgrsreceiptA.JALVOTIXText = "0";
            this.txtgrsreceiptA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtgrsreceiptA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoNegAmount;
            this.txtgrsreceiptA.JALVOTIXUpperCase = true;
            this.txtgrsreceiptA.Size = new System.Drawing.Size(116, 19);
            this.txtgrsreceiptA.TabIndex = 5123596;
            this.txtgrsreceiptA.Tag = "" ;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(433, 185);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(9, 17);
            this.label49.TabIndex = 5123643;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtgrsreceiptB
            // 
            this.txtgrsreceiptB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgrsreceiptB.Location = new System.Drawing.Point(448, 183);
            this.txtgrsreceiptB.Name = "txtgrsreceiptB";
            this.txtgrsreceiptB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtgrsreceiptB.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txtgrsreceiptB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroElrevan;
            this.txtgrsreceiptB.JALVOTIXMaxlength = 11;
            this.txtgrsreceiptB.JALVOTIXReadOnly = false;
            this.txtgrsreceiptB.JALVOTIXShowAsLabel = false;
            this.txtgrsreceiptB.JALVOTIXText = "0";
            this.txtgrsreceiptB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtgrsreceiptB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoNegAmount;
            this.txtgrsreceiptB.JALVOTIXUpperCase = true;
            this.txtgrsreceiptB.Size = new System.Drawing.Size(116, 19);
            this.txtgrsreceiptB.TabIndex = 5123597;
            this.txtgrsreceiptB.Tag = "";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(9, 175);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(282, 27);
            this.label50.TabIndex = 5123642;
            this.label50.Text = "Gross receipts from sales and work or services performed";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(297, 152);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(9, 17);
            this.label45.TabIndex = 5123641;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txttotwagesA
            // 
            this.txttotwagesA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotwagesA.Location = new System.Drawing.Point(312, 151);
            this.txttotwagesA.Name = "txttotwagesA";
            this.txttotwagesA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttotwagesA.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txttotwagesA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroElrevan;
            this.txttotwagesA.JALVOTIXMaxlength = 11;
            this.txttotwagesA.JALVOTIXReadOnly = false;
            this.txttotwagesA.JALVOTIXShowAsLabel = false;
            this.txttotwagesA.JALVOTIXText = "0";
            this.txttotwagesA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttotwagesA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoNegAmount;
            this.txttotwagesA.JALVOTIXUpperCase = true;
            this.txttotwagesA.Size = new System.Drawing.Size(116, 19);
            this.txttotwagesA.TabIndex = 5123594;
            this.txttotwagesA.Tag = "" ;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(433, 152);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(9, 17);
            this.label46.TabIndex = 5123640;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txttotwagesB
            // 
            this.txttotwagesB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotwagesB.Location = new System.Drawing.Point(448, 150);
            this.txttotwagesB.Name = "txttotwagesB";
            this.txttotwagesB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttotwagesB.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txttotwagesB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroElrevan;
            this.txttotwagesB.JALVOTIXMaxlength = 11;
            this.txttotwagesB.JALVOTIXReadOnly = false;
            this.txttotwagesB.JALVOTIXShowAsLabel = false;
            this.txttotwagesB.JALVOTIXText = "0";
            this.txttotwagesB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttotwagesB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoNegAmount;
            this.txttotwagesB.JALVOTIXUpperCase = true;
            this.txttotwagesB.Size = new System.Drawing.Size(116, 19);
            this.txttotwagesB.TabIndex = 5123595;
            this.txttotwagesB.Tag = "";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(9, 152);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(282, 17);
            this.label47.TabIndex = 5123639;
            this.label47.Text = "Wages, salaries, etc. paid employees";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(297, 115);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(9, 17);
            this.label42.TabIndex = 5123638;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtgrsrentA
            // 
            this.txtgrsrentA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgrsrentA.Location = new System.Drawing.Point(312, 114);
            this.txtgrsrentA.Name = "txtgrsrentA";
            this.txtgrsrentA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtgrsrentA.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txtgrsrentA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroElrevan;
            this.txtgrsrentA.JALVOTIXMaxlength = 11;
            this.txtgrsrentA.JALVOTIXReadOnly = false;
            this.txtgrsrentA.JALVOTIXShowAsLabel = false;
            this.txtgrsrentA.JALVOTIXText = "0";
            this.txtgrsrentA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtgrsrentA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoNegAmount;
            this.txtgrsrentA.JALVOTIXUpperCase = true;
            this.txtgrsrentA.Size = new System.Drawing.Size(116, 19);
            this.txtgrsrentA.TabIndex = 5123592;
            this.txtgrsrentA.Tag = "" ;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(433, 115);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(9, 17);
            this.label43.TabIndex = 5123637;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtgrsrentB
            // 
            this.txtgrsrentB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtgrsrentB.Location = new System.Drawing.Point(448, 113);
            this.txtgrsrentB.Name = "txtgrsrentB";
            this.txtgrsrentB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtgrsrentB.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txtgrsrentB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroElrevan;
            this.txtgrsrentB.JALVOTIXMaxlength = 11;
            this.txtgrsrentB.JALVOTIXReadOnly = false;
            this.txtgrsrentB.JALVOTIXShowAsLabel = false;
            this.txtgrsrentB.JALVOTIXText = "0";
            this.txtgrsrentB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtgrsrentB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoNegAmount;
            this.txtgrsrentB.JALVOTIXUpperCase = true;
            this.txtgrsrentB.Size = new System.Drawing.Size(116, 19);
            this.txtgrsrentB.TabIndex = 5123593;
            this.txtgrsrentB.Tag = "";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(9, 115);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(282, 17);
            this.label44.TabIndex = 5123636;
            this.label44.Text = "Gross annual rentals";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(445, 51);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(119, 35);
            this.label41.TabIndex = 5123635;
            this.label41.Text = "b)Located in City";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(307, 51);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(121, 35);
            this.label40.TabIndex = 5123634;
            this.label40.Text = "a)Located Everywhere";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(297, 92);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(9, 17);
            this.label39.TabIndex = 5123633;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtvalueofpropertyA
            // 
            this.txtvalueofpropertyA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvalueofpropertyA.Location = new System.Drawing.Point(312, 91);
            this.txtvalueofpropertyA.Name = "txtvalueofpropertyA";
            this.txtvalueofpropertyA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtvalueofpropertyA.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txtvalueofpropertyA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroElrevan;
            this.txtvalueofpropertyA.JALVOTIXMaxlength = 11;
            this.txtvalueofpropertyA.JALVOTIXReadOnly = false;
            this.txtvalueofpropertyA.JALVOTIXShowAsLabel = false;
            this.txtvalueofpropertyA.JALVOTIXText = "0";
            this.txtvalueofpropertyA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvalueofpropertyA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoNegAmount;
            this.txtvalueofpropertyA.JALVOTIXUpperCase = true;
            this.txtvalueofpropertyA.Size = new System.Drawing.Size(116, 19);
            this.txtvalueofpropertyA.TabIndex = 5123590;
            this.txtvalueofpropertyA.Tag = "";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(433, 92);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(9, 17);
            this.label37.TabIndex = 5123632;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtvalueofpropertyB
            // 
            this.txtvalueofpropertyB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvalueofpropertyB.Location = new System.Drawing.Point(448, 90);
            this.txtvalueofpropertyB.Name = "txtvalueofpropertyB";
            this.txtvalueofpropertyB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtvalueofpropertyB.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorType.None;
            this.txtvalueofpropertyB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroElrevan;
            this.txtvalueofpropertyB.JALVOTIXMaxlength = 11;
            this.txtvalueofpropertyB.JALVOTIXReadOnly = false;
            this.txtvalueofpropertyB.JALVOTIXShowAsLabel = false;
            this.txtvalueofpropertyB.JALVOTIXText = "0";
            this.txtvalueofpropertyB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvalueofpropertyB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NoNegAmount;
            this.txtvalueofpropertyB.JALVOTIXUpperCase = true;
            this.txtvalueofpropertyB.Size = new System.Drawing.Size(116, 19);
            this.txtvalueofpropertyB.TabIndex = 5123591;
            this.txtvalueofpropertyB.Tag = "";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(9, 92);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(282, 17);
            this.label38.TabIndex = 5123631;
            this.label38.Text = "Average value of real & tangible pers. prop";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(8, 37);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(570, 14);
            this.label36.TabIndex = 5123630;
            this.label36.Text = "Schedule Y - Business allocation formula";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCitytaxHead.TabIndex = 5123600;
            this.lblOHCitytaxHead.Text = "Struthers Income Tax Return";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123598;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5123645;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(324, 428);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 16);
            this.label17.TabIndex = 5123646;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(368, 230);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(205, 22);
            this.label2.TabIndex = 5123979;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance2;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(411, 358);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 5123975;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance3;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(492, 358);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 5123976;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 230);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(357, 22);
            this.label3.TabIndex = 5123978;
            this.label3.Text = "Received From";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchH
            // 
            this.lvwSchH.BackColor = System.Drawing.Color.White;
            this.lvwSchH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchH.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader5,
            this.columnHeader6});
            this.lvwSchH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchH.FullRowSelect = true;
            this.lvwSchH.GridLines = true;
            this.lvwSchH.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchH.Location = new System.Drawing.Point(13, 251);
            this.lvwSchH.MultiSelect = false;
            this.lvwSchH.Name = "lvwSchH";
            this.lvwSchH.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchH.Size = new System.Drawing.Size(560, 99);
            this.lvwSchH.TabIndex = 5123973;
            this.lvwSchH.UseCompatibleStateImageBehavior = false;
            this.lvwSchH.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Free Column";
            this.columnHeader3.Width = 0;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "EmpName";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader5.Width = 355;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Width = 200;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 206);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 14);
            this.label1.TabIndex = 5123977;
            this.label1.Text = "Schedule H -  All Other Taxable Income \r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance4;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(330, 358);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 5123974;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(9, 132);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(282, 16);
            this.lblNote.TabIndex = 5123980;
            this.lblNote.Tag = "1001011";
            this.lblNote.Text = "Note: Software will multiply by 8";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOHGENcity
            // 
            this.errproOHGENcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHGENcity.ContainerControl = this;
            // 
            // OLTSTOHCityGENSchY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lvwSchH);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtgrsreceiptA);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.txtgrsreceiptB);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.txttotwagesA);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txttotwagesB);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtgrsrentA);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtgrsrentB);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txtvalueofpropertyA);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txtvalueofpropertyB);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Name = "OLTSTOHCityGENSchY";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHGENcity)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
