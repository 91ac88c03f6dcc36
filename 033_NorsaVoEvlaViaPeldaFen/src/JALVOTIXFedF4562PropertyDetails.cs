using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// Summary information for Form4562.
    /// </summary>
    public class JALVOTIXFedF4562PropertyDetails : System.Windows.Forms.UserControl
    {

        #region VARIABLE INITIALIZATION

        /// <summary>
        /// Passed unchanged to every page this control opens. PropertyDetInitFun also compares it
        /// with "Edit" when deciding whether to fill the header boxes.
        /// </summary>
        private string mstrAction = "";           //Global variable to store the Query type

        /// <summary>
        /// Only stored here and handed on to the pages opened from this one.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Set by ValidateInputs, which resets it to false on each call. Navigation handlers read
        /// it to decide whether to leave the page, and Dispose reads it to decide whether to
        /// release the control.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the main_frm4562 row. It is concatenated into every select, update and delete
        /// built by this control.
        /// </summary>
        private string mstrF4562Id = "";
        /// <summary>
        /// Number of rows found by the last ReloadPropSummary with both imported_not_visited_ind
        /// and prior_year_imported_ind equal to "1". It alone decides whether pnlMarkAsRead is
        /// shown.
        /// </summary>
        int intNoOfRowsF4562Prop = 0;
        #endregion

        #region CONTROLS INITIALIZATION

        private System.Windows.Forms.GroupBox gbxForm4562;
        private System.Windows.Forms.Label lblForm4562;

        /// <summary>
        /// Container created in InitializeComponent that owns errproIncomeSec. Dispose releases it
        /// only when blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblLn17MacrsDedInp;
        /// <summary>
        /// Its JALVOTIXText is written unchanged into ln17_MACRS_ded_inp by UpdateFunction.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLn17MacrsDedInp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.Misc.UltraButton cmdF4562PropDelete;
        private Infragistics.Win.Misc.UltraButton cmdF4562PropEdit;
        private Infragistics.Win.Misc.UltraButton cmdF4562PropAdd;
        private System.Windows.Forms.Label lblLvwDescripName;
        /// <summary>
        /// Built with three columns: a zero-width ID column, the description and the cost. Edit and
        /// Delete read the property ID from the first column's text, and MultiSelect is off, so at
        /// most one item is selected.
        /// </summary>
        private System.Windows.Forms.ListView lvwF4562Property;
        private System.Windows.Forms.ColumnHeader Form4562PropertyID;
        private System.Windows.Forms.ColumnHeader PropDiscrip;
        private System.Windows.Forms.ColumnHeader CostOrOthBasis;
        private System.Windows.Forms.Label lblBusiActivityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiActivityName;
        /// <summary>
        /// Marks txtBusiActivityName when ValidateInputs rejects it. The mark is cleared again at
        /// the start of each validation.
        /// </summary>
        private ErrorProvider errproIncomeSec;
        private System.Windows.Forms.CheckBox chkEnterpriseBusiInd;
        private System.Windows.Forms.Label lblLn17MacrNote2;
        private System.Windows.Forms.Label lblLn17MacrNote1;
        private Infragistics.Win.Misc.UltraButton cmdF4562MarkAsRead;
        /// <summary>
        /// Starts hidden in the designer. ReloadPropSummary shows it only while at least one
        /// imported, unvisited row exists.
        /// </summary>
        private System.Windows.Forms.Panel pnlMarkAsRead;
        private Label label1;
        private UltraButton cmdHelp;
        #endregion


        #region CONSTRUCTOR
        /// <summary>
        /// The order of steps matters. PropertyDetInitFun creates the controls through
        /// InitializeComponent, so the menu wiring, the handler subscriptions and ReloadPropSummary
        /// must follow it, or they would touch null fields.
        /// </summary>
        public JALVOTIXFedF4562PropertyDetails(string Action, decimal RecordID, string strF4562Id)
        {


            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrF4562Id = strF4562Id;

            PropertyDetInitFun();

            // The context menu items are looked up by name. Each one forwards to the matching
            // button handler below.
            ContextMenuStrip cntMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMenuStrip;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Replaces the designer text with whatever BraneNo.JALVOTIXTaxYearLabel returns for
            // it.
            lblLn17MacrsDedInp.Text = BraneNo.JALVOTIXTaxYearLabel(lblLn17MacrsDedInp.Text);

            this.cmdF4562PropAdd.Click += new System.EventHandler(this.cmdF4562PropAdd_Click);
            this.cmdF4562PropEdit.Click += new System.EventHandler(this.cmdF4562PropEdit_Click);
            this.cmdF4562PropDelete.Click += new System.EventHandler(this.cmdF4562PropDelete_Click);
            this.lvwF4562Property.DoubleClick += new System.EventHandler(this.lvwF4562Property_DoubleClick);
            cmdF4562MarkAsRead.Click += new EventHandler(cmdF4562MarkAsRead_Click);
            this.Click += new EventHandler(JALVOTIXFedF4562PropertyDetails_Click);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click +=new EventHandler(cmdHelp_Click);
            // Fills the property list and sets the visibility of the mark-as-reviewed panel before
            // the control is shown.
            ReloadPropSummary();
            // The Back button comes from BraneNo rather than the designer. Its Y position is
            // copied from Save and Continue so the two line up, and it lives inside gbxForm4562.
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.gbxForm4562.Controls.Add(cmdJALVOTIXBack);
        }


        #endregion

        #region CODE

        /// <summary>
        /// Reads the unvisited prior-year imported rows and counts those with any of six override
        /// columns above 0 after BraneNo.FormatAmount. For example, three rows where one has
        /// f4562_pryr_sec179exp_elrevan "250" give a count of 1 and raise the warning. The same
        /// three filter conditions are then used to clear imported_not_visited_ind.
        /// </summary>
        private void cmdF4562MarkAsRead_Click(object sender, EventArgs e)
        {
            int intImportedDAta=0;
            DataTable dtImportedpropDetails = XMLConnect.XMLQuery("select f4562_cryr_depr_elrevan,f4562_cryr_sec179exp_elrevan,f4562_cryr_bnsdepr_elrevan," +
                "f4562_pryr_depr_elrevan_inp,f4562_pryr_sec179exp_elrevan,f4562_pryr_bnsdepr_elrevan from form4562_property where " +
            "main_frm4562_id='" + mstrF4562Id + "' & imported_not_visited_ind='1' & prior_year_imported_ind='1'");

            for (int i = 0; i < dtImportedpropDetails.Rows.Count; i++)
            {
                if (BraneNo.FormatAmount(dtImportedpropDetails.Rows[i]["f4562_cryr_depr_elrevan"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtImportedpropDetails.Rows[i]["f4562_cryr_sec179exp_elrevan"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtImportedpropDetails.Rows[i]["f4562_cryr_bnsdepr_elrevan"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtImportedpropDetails.Rows[i]["f4562_pryr_depr_elrevan_inp"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtImportedpropDetails.Rows[i]["f4562_pryr_sec179exp_elrevan"].ToString()) > 0 ||
                    BraneNo.FormatAmount(dtImportedpropDetails.Rows[i]["f4562_pryr_bnsdepr_elrevan"].ToString()) > 0)
                {
                    intImportedDAta++;
                }

            }

            // Forced to true before the optional dialog, so when no warning is needed the update
            // below still runs. When the dialog is shown, the flag as it stands after the dialog
            // closes decides.
            BraneNo.gblnWarningConfirmInd = true;
            if (intImportedDAta > 0)
            {
                talsaNorNew JALVOTIXWarn = new talsaNorNew("JALVOTIX Confirmation", "You have Form 4562 Prior year import entries with override value that may affect your current year depreciation, Please ensure that your entries are correct.", 2);
                JALVOTIXWarn.ShowDialog();
            }
            

            // Skips the update when the select returned nothing to mark.
            if (dtImportedpropDetails.Rows.Count > 0 && BraneNo.gblnWarningConfirmInd)
            {
                XMLConnect.XMLQuery("update form4562_property set imported_not_visited_ind='0'  where main_frm4562_id='" + mstrF4562Id + "' & imported_not_visited_ind='1' & prior_year_imported_ind='1'");
            }
            // Recounts the rows. Once the flags are cleared, the count drops to 0 and the panel
            // hides.
            ReloadPropSummary();
        }

        private void JALVOTIXFedF4562PropertyDetails_Load(object sender, EventArgs e)
        {
            this.txtBusiActivityName.Focus();
        }
        /// <summary>
        /// Sets gblnIsBackClicked before disposing, so Dispose clears blnErrFlag and releases the
        /// control even if the name is invalid. PropertyDetInitFun on a returning page also reads
        /// this flag. It stays true until Save and Continue resets it.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedFrm2106Expenses objJALVOTIXFedF4562TotalActivitiesPg1 = new JALVOTIXFedFrm2106Expenses(mstrAction, mdecRecordID);
            objJALVOTIXFedF4562TotalActivitiesPg1.Location = new System.Drawing.Point(0, 1);
            objJALVOTIXFedF4562TotalActivitiesPg1.Dock = System.Windows.Forms.DockStyle.Top;
            // The new page is added while this.Parent is still set. Disposing this control first
            // would detach it and leave no parent to add to.
            this.Parent.Controls.Add(objJALVOTIXFedF4562TotalActivitiesPg1);
            this.Dispose();
        }
        /// <summary>
        /// Clicking empty space moves focus onto the title label and away from the input boxes.
        /// </summary>
        private void JALVOTIXFedF4562PropertyDetails_Click(object sender, EventArgs e)
        {
            this.lblForm4562.Focus();
        }
        /// <summary>
        /// Runs InitializeComponent, then ApplyTheme, which recolours the freshly created controls.
        /// It records this control's name and a region name in BraneNo for exception logging, fixes
        /// the size to the designer's 640 by 516, and loads the header row.
        /// </summary>
        private void PropertyDetInitFun()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Width = 640; this.Height = 516;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                string strSQL = "select " +
                "busi_activity_name,ln17_MACRS_ded_inp,enterprise_busi_ind" +
                " from main_frm4562 where main_frm4562ID='" + mstrF4562Id + "'";
                DataTable dtbl = XMLConnect.XMLQuery(strSQL);

                // Any one of the three conditions is enough to read row 0 of the result.
                if ((mstrAction == "Edit" || BraneNo.gblnIsBackClicked == true || dtbl.Rows.Count > 0))
                {
                    // Read with the "TOORIGINAL" mode, while UpdateFunction writes the same column
                    // with "TOXML". Keep the two modes paired when changing either side.
                    this.txtBusiActivityName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["busi_activity_name"].ToString(), "TOORIGINAL");
                    this.txtLn17MacrsDedInp.JALVOTIXText = dtbl.Rows[0]["ln17_MACRS_ded_inp"].ToString();
                }


            }

            catch (Exception SQLExc)
            {
                // The exception is logged and not rethrown, so construction continues with the
                // designer defaults in the boxes.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, SQLExc.Message.ToString());
            }

        }

        /// <summary>
        /// Saves the header first and opens the property page in "Add" mode with ID 0 only when
        /// validation passed. On invalid input the user stays here with the name box marked.
        /// </summary>
        private void cmdF4562PropAdd_Click(object sender, System.EventArgs e)
        {
            UpdateFunction();
            if (blnErrFlag == false)
            {
                JALVOTIXFedF4562PropertyInfoPg1 objJALVOTIXFedF4562PropertyInfoPg1 = new JALVOTIXFedF4562PropertyInfoPg1("Add", 0, mstrAction, mdecRecordID, mstrF4562Id);
                objJALVOTIXFedF4562PropertyInfoPg1.Location = new System.Drawing.Point(0, 1);
                objJALVOTIXFedF4562PropertyInfoPg1.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXFedF4562PropertyInfoPg1);
                this.Dispose();
            }
        }

        /// <summary>
        /// Needs both a valid save and exactly one selected row. The hidden first column holds the
        /// property ID, which Convert.ToDecimal turns into the record to edit.
        /// </summary>
        private void cmdF4562PropEdit_Click(object sender, System.EventArgs e)
        {
            UpdateFunction();
            if (blnErrFlag == false && lvwF4562Property.SelectedItems.Count == 1)
            {
                JALVOTIXFedF4562PropertyInfoPg1 objJALVOTIXFedF4562PropertyInfoPg1 = new JALVOTIXFedF4562PropertyInfoPg1("Edit", Convert.ToDecimal(lvwF4562Property.SelectedItems[0].Text), mstrAction, mdecRecordID, mstrF4562Id);
                objJALVOTIXFedF4562PropertyInfoPg1.Location = new System.Drawing.Point(0, 1);
                objJALVOTIXFedF4562PropertyInfoPg1.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXFedF4562PropertyInfoPg1);
                this.Dispose();
            }
        }

        /// <summary>
        /// Deletes without saving the header first. The single ID goes into a StringCollection so
        /// it can share ActionOnDeleteRecord with the context-menu delete.
        /// </summary>
        private void cmdF4562PropDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwF4562Property.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strcolRecIDtoDel.Add(lvwF4562Property.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Same checks and same target page as the Edit button.
        /// </summary>
        private void lvwF4562Property_DoubleClick(object sender, System.EventArgs e)
        {
            UpdateFunction();
            if (blnErrFlag == false && lvwF4562Property.SelectedItems.Count == 1)
            {
                JALVOTIXFedF4562PropertyInfoPg1 objJALVOTIXFedF4562PropertyInfoPg1 = new JALVOTIXFedF4562PropertyInfoPg1("Edit", Convert.ToDecimal(lvwF4562Property.SelectedItems[0].Text), mstrAction, mdecRecordID, mstrF4562Id);
                objJALVOTIXFedF4562PropertyInfoPg1.Location = new System.Drawing.Point(0, 1);
                objJALVOTIXFedF4562PropertyInfoPg1.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXFedF4562PropertyInfoPg1);
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the list and the counter before querying. If the query throws, the list stays
        /// empty and the counter stays 0, so the panel ends up hidden.
        /// </summary>
        private void ReloadPropSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwF4562Property.Items.Clear();
                intNoOfRowsF4562Prop = 0;

                string strSQL = "select " +
                "form4562_propertyID,prop_discrip,cost_or_oth_basis,depre_ded_elrevan,imported_not_visited_ind,prior_year_imported_ind" +
                " from form4562_property where main_frm4562_id='" + mstrF4562Id + "'";
                DataTable dtbl = XMLConnect.XMLQuery(strSQL);

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // Both flags are trimmed and must equal "1". For example, rows flagged (1,1),
                    // (1,0) and (0,1) give a count of 1, so the panel shows.
                    if (dtbl.Rows[i]["imported_not_visited_ind"].ToString().Trim() == "1" && dtbl.Rows[i]["prior_year_imported_ind"].ToString().Trim() == "1")
                    {
                        intNoOfRowsF4562Prop++;
                    }
                    // The three strings follow the column order: ID in the zero-width column,
                    // decoded description, then cost.
                    string[] lvwItem = new string[] {
                        dtbl.Rows[i]["form4562_propertyID"].ToString(),
                        BraneNo.AddOrRemoveSplChar(dtbl.Rows[i]["prop_discrip"].ToString(), "TOORIGINAL"),
                        dtbl.Rows[i]["cost_or_oth_basis"].ToString()
                    };

                    lvwF4562Property.Items.Add(new System.Windows.Forms.ListViewItem(lvwItem));
                }

            }

            catch (Exception SQLExc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, SQLExc.Message.ToString());
            }
            if (intNoOfRowsF4562Prop > 0)
            {
                pnlMarkAsRead.Visible = true;
            }
            else
            {
                pnlMarkAsRead.Visible = false;
            }
        }

        #endregion

        #region SAVE AND CONTINUE BUTTON

        /// <summary>
        /// Opens the additional-info page only after a successful save. gblnIsBackClicked is reset
        /// after this.Dispose, so Dispose still sees the old value.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                JALVOTIXFedF4562AdditionalInfo objJALVOTIXFedF4562AdditionalInfo = new JALVOTIXFedF4562AdditionalInfo(mstrAction, mdecRecordID, mstrF4562Id);
                objJALVOTIXFedF4562AdditionalInfo.Location = new System.Drawing.Point(0, 1);
                objJALVOTIXFedF4562AdditionalInfo.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objJALVOTIXFedF4562AdditionalInfo);
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }
        #endregion

        #region EVENT HADLER METHOD FOR SAVING OF THE FORM 4562 DETAILS

        /// <summary>
        /// Only delegates to UpdateFunction, and shares that method's result through blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            UpdateFunction();
        }

        /// <summary>
        /// Validates all inputs and writes the three header columns only when validation passed.
        /// busi_start_year is overwritten with BraneNo.TaxYear on every save. A failed write is
        /// only logged and blnErrFlag stays false, so callers still navigate away.
        /// </summary>
        private void UpdateFunction()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strSQL = "update main_frm4562 set ";
                    strSQL += "busi_activity_name='" + BraneNo.AddOrRemoveSplChar(txtBusiActivityName.JALVOTIXText, "TOXML") + "'";
                    strSQL += ",busi_start_year='" + BraneNo.TaxYear + "'";
                    strSQL += ",ln17_MACRS_ded_inp='" + txtLn17MacrsDedInp.JALVOTIXText + "'";

                    strSQL += " where main_frm4562ID='" + mstrF4562Id + "'";

                    XMLConnect.XMLQuery(strSQL);
                }

                catch (Exception SQLExc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, SQLExc.Message.ToString());
                }
            }

        }
        #endregion

        #region VALIDATION LOGIC Defined for the Form 4562 Controls

        /// <summary>
        /// Resets blnErrFlag, then checks only the business name when strCheckName is "ALL" or
        /// "txtBusiActivityName". The old colour and error text are cleared first, so a corrected
        /// name loses its red marking. An empty or all-space name sets the error.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtBusiActivityName")
            {
                this.txtBusiActivityName.txtData.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(this.txtBusiActivityName, "");
                if (txtBusiActivityName.JALVOTIXText.Trim() == "" || txtBusiActivityName.JALVOTIXText.Length == 0)
                {
                    errproIncomeSec.SetError(this.txtBusiActivityName, BraneNo.getErrorMessage("NameErr"));
                    this.txtBusiActivityName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region MISCELLANEOUS ROUTINES

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            bool blnNegtFlag = false;
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegtFlag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }

            if (blnNegtFlag == true)
            {
                return dblAmountVal * (-1);
            }
            else
            {
                return dblAmountVal;
            }
        }

        private double FormatFloat(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);

            }
            return dblAmountVal;
        }

        /// <summary>
        /// A value whose string form is "NaN" becomes 0. Midpoints round away from zero, so 2.5
        /// gives 3, -2.5 gives -3 and 1.4 gives 1.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same as the overload above, to intDecimals places. For example, 0.125 with 2 gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Handles empty input and the sign like FormatAmount, but uses Convert.ToInt32, so "-42"
        /// returns -42 while "3.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool blnNegtFlag = false;
            int intAmountVal = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegtFlag = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intAmountVal = Convert.ToInt32(strAmountVal);

            }
            if (blnNegtFlag == true)
            {
                return intAmountVal * (-1);
            }
            else
            {
                return intAmountVal;
            }
        }

        private void CalculateRefundMeter()
        {
        }
        #endregion

        #region CONTEXT MENU
        /// <summary>
        /// Acts only while the Add button is enabled, so the menu follows the button's state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF4562PropAdd.Enabled)
            {
                cmdF4562PropAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF4562PropEdit.Enabled)
            {
                cmdF4562PropEdit_Click(sender, e);
            }

        }

        /// <summary>
        /// Goes through the same save and navigation path as the button, with no enabled check.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// With one row it confirms and then deletes every listed ID, which is that one row. With
        /// more rows it builds a pick table whose first row carries the list caption, followed by
        /// one row per item holding the description, an empty column and the ID. It then deletes
        /// whatever IDs frmMultiEntryDelete returns in gstrcolSelectedRecID. With no rows it does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwF4562Property.Items.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < (lvwF4562Property.Items.Count); i++)
                    {
                        strcolRecIDtoDel.Add(lvwF4562Property.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF4562Property.Items.Count > 1)
            {
                DataTable dtblDel = new DataTable("PickRecForDel");
                dtblDel.Columns.Add("RecDesc"); dtblDel.Columns.Add("AddiInfo"); dtblDel.Columns.Add("UniqueID");
                dtblDel.Rows.Add(new string[] { lblLvwDescripName.Text, "", "" });
                for (int i = 0; i < lvwF4562Property.Items.Count; i++)
                {
                    dtblDel.Rows.Add(new string[] { lvwF4562Property.Items[i].SubItems[1].Text.Trim(), "",
                    lvwF4562Property.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete objmlDel = new frmMultiEntryDelete("FED", "Form 4562", false, dtblDel);
                objmlDel.ShowDialog();
                if (objmlDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objmlDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Sends one delete per ID. An empty collection skips the refresh as well, and otherwise
        /// the list is reloaded so the panel count matches the remaining rows.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from form4562_property where form4562_propertyID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadPropSummary();
            }
        }

        /// <summary>
        /// Runs the Back path only when BraneNo.canShowBackButton returns true.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Takes the help name from the active control's Tag, or else from its parent's Tag. A name
        /// containing '#' is split into one row per part, so "a#b" gives rows "a" and "b". With no
        /// usable Tag no help window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {

                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileArray = strHelpFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpFileArray.Length; i++)
                        {
                            dtbl.Rows.Add(new string[] { strHelpFileArray[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new string[] { strHelpFileName });
                    }

                    frmHelpShow objfrmHelp = new frmHelpShow("FED", dtbl);
                    objfrmHelp.ShowDialog();
                }


            }

        }
        #endregion

        #region MISCELLANEOUS ROUTINES

        /// <summary>
        /// Always opens the same help, using the table from getAllFAQInfo and the name "i4562".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objhelpFile = new frmHelpShow("FED", getAllFAQInfo(),"i4562");
            objhelpFile.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table of two rows, the first holding "i4562".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable mlstrHelpFileName = new DataTable();
            mlstrHelpFileName.Columns.Add("FileName");
            mlstrHelpFileName.Rows.Add(new string[] { "i4562" });
            mlstrHelpFileName.Rows.Add(new string[] { "" });
            return mlstrHelpFileName;
        }


        #endregion

        #region UPDATE CONTROL COLOR FROM THEME
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the title, the subheadings, the list text and
        /// the button gradients with PribeNia.FromArgb_88_18_80. Under "DEFAULT" the designer
        /// colours stay. The controls must already exist, so this runs after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdF4562MarkAsRead.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF4562PropDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF4562PropEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF4562PropAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwF4562Property.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;

            }

        }
        #endregion

        /// <summary>
        /// When a navigation link or closing of the return triggered this, it saves once with
        /// gblnIsNaviLinkClicked held false, then sets that flag back. On return closing, or a link
        /// with an error, it clears the link flag and shows gstrErrWarnMsg if there is an error;
        /// gblnCanBypassWarn may then drop the error. If there is no error, it sets
        /// gblnCanBypassWarn instead. Back always clears the error. gblnUserInputErrFlag mirrors
        /// the final blnErrFlag. For example, a link click with an empty name and no bypass leaves
        /// the control undisposed and in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing == true || (BraneNo.gblnIsNaviLinkClicked == true && blnErrFlag == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag == true)
                {
                    talsaNorNew objJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked == true) { blnErrFlag = false; }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);

            }
        }

        #region Control Setup Routine
        /// <summary>
        /// Creates and lays out every designer control; all other methods depend on it having run.
        /// errproIncomeSec is registered in components, the ID column has width 0, and
        /// pnlMarkAsRead and chkEnterpriseBusiInd start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF4562PropertyDetails));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxForm4562 = new System.Windows.Forms.GroupBox();
            this.pnlMarkAsRead = new System.Windows.Forms.Panel();
            this.cmdF4562MarkAsRead = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLn17MacrNote2 = new System.Windows.Forms.Label();
            this.lblLn17MacrNote1 = new System.Windows.Forms.Label();
            this.chkEnterpriseBusiInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4562PropDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4562PropEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF4562PropAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwDescripName = new System.Windows.Forms.Label();
            this.lvwF4562Property = new System.Windows.Forms.ListView();
            this.Form4562PropertyID = new System.Windows.Forms.ColumnHeader();
            this.PropDiscrip = new System.Windows.Forms.ColumnHeader();
            this.CostOrOthBasis = new System.Windows.Forms.ColumnHeader();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblLn17MacrsDedInp = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtLn17MacrsDedInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.txtBusiActivityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiActivityName = new System.Windows.Forms.Label();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxForm4562.SuspendLayout();
            this.pnlMarkAsRead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxForm4562
            // 
            this.gbxForm4562.Controls.Add(this.pnlMarkAsRead);
            this.gbxForm4562.Controls.Add(this.lblLn17MacrNote2);
            this.gbxForm4562.Controls.Add(this.lblLn17MacrNote1);
            this.gbxForm4562.Controls.Add(this.chkEnterpriseBusiInd);
            this.gbxForm4562.Controls.Add(this.cmdHelp);
            this.gbxForm4562.Controls.Add(this.lblNote);
            this.gbxForm4562.Controls.Add(this.label6);
            this.gbxForm4562.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxForm4562.Controls.Add(this.cmdF4562PropDelete);
            this.gbxForm4562.Controls.Add(this.cmdF4562PropEdit);
            this.gbxForm4562.Controls.Add(this.cmdF4562PropAdd);
            this.gbxForm4562.Controls.Add(this.lblLvwDescripName);
            this.gbxForm4562.Controls.Add(this.lvwF4562Property);
            this.gbxForm4562.Controls.Add(this.lblSubHead2);
            this.gbxForm4562.Controls.Add(this.lblSubHead1);
            this.gbxForm4562.Controls.Add(this.lblLn17MacrsDedInp);
            this.gbxForm4562.Controls.Add(this.lblDoller1);
            this.gbxForm4562.Controls.Add(this.txtLn17MacrsDedInp);
            this.gbxForm4562.Controls.Add(this.lblHR1);
            this.gbxForm4562.Controls.Add(this.lblForm4562);
            this.gbxForm4562.Controls.Add(this.txtBusiActivityName);
            this.gbxForm4562.Controls.Add(this.lblBusiActivityName);
            this.gbxForm4562.Location = new System.Drawing.Point(3, -3);
            this.gbxForm4562.Name = "gbxForm4562";
            this.gbxForm4562.Size = new System.Drawing.Size(634, 519);
            this.gbxForm4562.TabIndex = 0;
            this.gbxForm4562.TabStop = false;
            // 
            // pnlMarkAsRead
            // 
            this.pnlMarkAsRead.Controls.Add(this.cmdF4562MarkAsRead);
            this.pnlMarkAsRead.Controls.Add(this.label1);
            this.pnlMarkAsRead.Location = new System.Drawing.Point(4, 382);
            this.pnlMarkAsRead.Name = "pnlMarkAsRead";
            this.pnlMarkAsRead.Size = new System.Drawing.Size(597, 73);
            this.pnlMarkAsRead.TabIndex = 901;
            this.pnlMarkAsRead.Visible = false;
            // 
            // cmdF4562MarkAsRead
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF4562MarkAsRead.Appearance = appearance1;
            this.cmdF4562MarkAsRead.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4562MarkAsRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4562MarkAsRead.Location = new System.Drawing.Point(243, 48);
            this.cmdF4562MarkAsRead.Name = "cmdF4562MarkAsRead";
            this.cmdF4562MarkAsRead.Size = new System.Drawing.Size(111, 21);
            this.cmdF4562MarkAsRead.TabIndex = 717;
            this.cmdF4562MarkAsRead.Text = "Mark as Reviewed";
            this.cmdF4562MarkAsRead.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(2, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 40);
            this.label1.TabIndex = 716;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn17MacrNote2
            // 
            this.lblLn17MacrNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblLn17MacrNote2.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblLn17MacrNote2.ForeColor = System.Drawing.Color.Red;
            this.lblLn17MacrNote2.Location = new System.Drawing.Point(16, 156);
            this.lblLn17MacrNote2.Name = "lblLn17MacrNote2";
            this.lblLn17MacrNote2.Size = new System.Drawing.Size(575, 26);
            this.lblLn17MacrNote2.TabIndex = 900;
            this.lblLn17MacrNote2.Text = "If you want the software to calculate the value, leave the line above at $0 and en" +
        "ter the properties on the next page.";
            this.lblLn17MacrNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn17MacrNote1
            // 
            this.lblLn17MacrNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblLn17MacrNote1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblLn17MacrNote1.ForeColor = System.Drawing.Color.Red;
            this.lblLn17MacrNote1.Location = new System.Drawing.Point(16, 131);
            this.lblLn17MacrNote1.Name = "lblLn17MacrNote1";
            this.lblLn17MacrNote1.Size = new System.Drawing.Size(575, 26);
            this.lblLn17MacrNote1.TabIndex = 899;
            this.lblLn17MacrNote1.Text = "Note: If you have calculated the deductions manually and want to use your calcula" +
        "ted value, please enter your value on the line above.";
            this.lblLn17MacrNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkEnterpriseBusiInd
            // 
            this.chkEnterpriseBusiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnterpriseBusiInd.Location = new System.Drawing.Point(36, 484);
            this.chkEnterpriseBusiInd.Name = "chkEnterpriseBusiInd";
            this.chkEnterpriseBusiInd.Size = new System.Drawing.Size(245, 16);
            this.chkEnterpriseBusiInd.TabIndex = 2;
            this.chkEnterpriseBusiInd.Text = "Check here if it is an Enterprise zone business.\r\n";
            this.chkEnterpriseBusiInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkEnterpriseBusiInd.UseVisualStyleBackColor = true;
            this.chkEnterpriseBusiInd.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(580, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 898;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(294, 211);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(309, 15);
            this.lblNote.TabIndex = 486;
            this.lblNote.Text = "Note : Do not enter any vehicle properties here.";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(382, 235);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(220, 22);
            this.label6.TabIndex = 484;
            this.label6.Text = "Cost or Basis";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 472);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4562PropDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF4562PropDelete.Appearance = appearance5;
            this.cmdF4562PropDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4562PropDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4562PropDelete.Location = new System.Drawing.Point(538, 354);
            this.cmdF4562PropDelete.Name = "cmdF4562PropDelete";
            this.cmdF4562PropDelete.Size = new System.Drawing.Size(65, 19);
            this.cmdF4562PropDelete.TabIndex = 6;
            this.cmdF4562PropDelete.Text = "Delete";
            this.cmdF4562PropDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4562PropEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF4562PropEdit.Appearance = appearance6;
            this.cmdF4562PropEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4562PropEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4562PropEdit.Location = new System.Drawing.Point(460, 354);
            this.cmdF4562PropEdit.Name = "cmdF4562PropEdit";
            this.cmdF4562PropEdit.Size = new System.Drawing.Size(65, 19);
            this.cmdF4562PropEdit.TabIndex = 5;
            this.cmdF4562PropEdit.Text = "Edit";
            this.cmdF4562PropEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF4562PropAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdF4562PropAdd.Appearance = appearance7;
            this.cmdF4562PropAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF4562PropAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF4562PropAdd.Location = new System.Drawing.Point(380, 354);
            this.cmdF4562PropAdd.Name = "cmdF4562PropAdd";
            this.cmdF4562PropAdd.Size = new System.Drawing.Size(65, 19);
            this.cmdF4562PropAdd.TabIndex = 4;
            this.cmdF4562PropAdd.Text = "Add";
            this.cmdF4562PropAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwDescripName
            // 
            this.lblLvwDescripName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescripName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescripName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescripName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwDescripName.Location = new System.Drawing.Point(36, 235);
            this.lblLvwDescripName.Name = "lblLvwDescripName";
            this.lblLvwDescripName.Size = new System.Drawing.Size(347, 22);
            this.lblLvwDescripName.TabIndex = 481;
            this.lblLvwDescripName.Text = "Property Description";
            this.lblLvwDescripName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF4562Property
            // 
            this.lvwF4562Property.BackColor = System.Drawing.Color.White;
            this.lvwF4562Property.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF4562Property.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Form4562PropertyID,
            this.PropDiscrip,
            this.CostOrOthBasis});
            this.lvwF4562Property.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF4562Property.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF4562Property.FullRowSelect = true;
            this.lvwF4562Property.GridLines = true;
            this.lvwF4562Property.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF4562Property.Location = new System.Drawing.Point(36, 256);
            this.lvwF4562Property.MultiSelect = false;
            this.lvwF4562Property.Name = "lvwF4562Property";
            this.lvwF4562Property.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF4562Property.Size = new System.Drawing.Size(566, 81);
            this.lvwF4562Property.TabIndex = 3;
            this.lvwF4562Property.UseCompatibleStateImageBehavior = false;
            this.lvwF4562Property.View = System.Windows.Forms.View.Details;
            // 
            // Form4562PropertyID
            // 
            this.Form4562PropertyID.Text = "";
            this.Form4562PropertyID.Width = 0;
            // 
            // PropDiscrip
            // 
            this.PropDiscrip.Text = "";
            this.PropDiscrip.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PropDiscrip.Width = 346;
            // 
            // CostOrOthBasis
            // 
            this.CostOrOthBasis.Text = "";
            this.CostOrOthBasis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CostOrOthBasis.Width = 219;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 211);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(593, 14);
            this.lblSubHead2.TabIndex = 413;
            this.lblSubHead2.Text = "Depreciated Property Details Summary";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(10, 40);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(593, 14);
            this.lblSubHead1.TabIndex = 412;
            this.lblSubHead1.Text = "Business or Activity Information";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn17MacrsDedInp
            // 
            this.lblLn17MacrsDedInp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLn17MacrsDedInp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn17MacrsDedInp.Location = new System.Drawing.Point(16, 85);
            this.lblLn17MacrsDedInp.Name = "lblLn17MacrsDedInp";
            this.lblLn17MacrsDedInp.Size = new System.Drawing.Size(376, 42);
            this.lblLn17MacrsDedInp.TabIndex = 407;
            this.lblLn17MacrsDedInp.Text = "For assets placed in service in tax years beginning before XP00, and depreciated u" +
        "nder MACRS, please enter the deductions for the current year.";
            this.lblLn17MacrsDedInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(391, 97);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 408;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLn17MacrsDedInp
            // 
            this.txtLn17MacrsDedInp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLn17MacrsDedInp.Location = new System.Drawing.Point(402, 97);
            this.txtLn17MacrsDedInp.Name = "txtLn17MacrsDedInp";
            this.txtLn17MacrsDedInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLn17MacrsDedInp.JALVOTIXErrorFlag = 0;
            this.txtLn17MacrsDedInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtLn17MacrsDedInp.JALVOTIXMaxlength = 11;
            this.txtLn17MacrsDedInp.JALVOTIXReadOnly = false;
            this.txtLn17MacrsDedInp.JALVOTIXShowAsLabel = false;
            this.txtLn17MacrsDedInp.JALVOTIXText = "0";
            this.txtLn17MacrsDedInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLn17MacrsDedInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollars;
            this.txtLn17MacrsDedInp.JALVOTIXUpperCase = true;
            this.txtLn17MacrsDedInp.Size = new System.Drawing.Size(105, 19);
            this.txtLn17MacrsDedInp.TabIndex = 1;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(595, 1);
            this.lblHR1.TabIndex = 311;
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm4562.Location = new System.Drawing.Point(6, 11);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(550, 14);
            this.lblForm4562.TabIndex = 0;
            this.lblForm4562.Text = "Depreciation and Amortization                                                      " +
        "          Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiActivityName
            // 
            this.txtBusiActivityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiActivityName.Location = new System.Drawing.Point(402, 59);
            this.txtBusiActivityName.Name = "txtBusiActivityName";
            this.txtBusiActivityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiActivityName.JALVOTIXErrorFlag = 0;
            this.txtBusiActivityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtBusiActivityName.JALVOTIXMaxlength = 50;
            this.txtBusiActivityName.JALVOTIXReadOnly = false;
            this.txtBusiActivityName.JALVOTIXShowAsLabel = false;
            this.txtBusiActivityName.JALVOTIXText = "";
            this.txtBusiActivityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiActivityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtBusiActivityName.JALVOTIXUpperCase = true;
            this.txtBusiActivityName.Size = new System.Drawing.Size(201, 19);
            this.txtBusiActivityName.TabIndex = 0;
            // 
            // lblBusiActivityName
            // 
            this.lblBusiActivityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiActivityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiActivityName.Location = new System.Drawing.Point(16, 61);
            this.lblBusiActivityName.Name = "lblBusiActivityName";
            this.lblBusiActivityName.Size = new System.Drawing.Size(376, 14);
            this.lblBusiActivityName.TabIndex = 310;
            this.lblBusiActivityName.Text = "Enter the Business or Activity name to which this form relates.";
            this.lblBusiActivityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // JALVOTIXFedF4562PropertyDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxForm4562);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedF4562PropertyDetails";
            this.Size = new System.Drawing.Size(640, 516);
            this.gbxForm4562.ResumeLayout(false);
            this.gbxForm4562.PerformLayout();
            this.pnlMarkAsRead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
