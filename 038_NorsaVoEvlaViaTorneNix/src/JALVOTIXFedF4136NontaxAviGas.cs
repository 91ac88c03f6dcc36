/*
 * Provides a screen for entering aviation-gasoline gallons and actual fuel cost on four lines, a
 * to d, of part 2 of form_4136 rows that belong to one main record. The constructor builds the
 * context menu and the line b use-type list, then loads every part 2 row of that record into the
 * boxes by its f4136linenum letter. Save and Continue first validates, then handles each line: it
 * makes sure a row exists and updates it, or deletes the row when the gallons round to zero or
 * less. After a successful save it records session history and replaces itself in the parent with
 * the next page. Static BraneNo flags carry region names, navigation state and error state between
 * this control, its Dispose override and the rest of the program.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Xml.XPath;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedF4136NontaxAviGas : UserControl
    {
        /// <summary>
        /// Passed unchanged to the page-navigation calls for both Back and Save and Continue;
        /// nothing else here reads it.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Used in the existence check and the insert of each line during save, and passed to
        /// navigation; the load query does not filter on it.
        /// </summary>
        private string mstrFormType;
        /// <summary>
        /// Parent record key; every select, insert, update and delete here filters on it.
        /// </summary>
        private int mstrForm4136MainID;
        /// <summary>
        /// Set by ValidateInputs or by a failed save. While it is true, Save and Continue does not
        /// navigate and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Owns the error provider; Dispose releases it only when no error flag remains.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Use type for line b; entry 0 is an empty string, so validation treats index 0 the same
        /// as no selection.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart2Line2Ba;
        private System.Windows.Forms.Label lblPart2Line2Ba;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2BcAF;
        private System.Windows.Forms.Label lblPart2Line2Bc;
        private System.Windows.Forms.Label lblOthNonTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2AcAF;
        private System.Windows.Forms.Label lblPart2Line2Ac;
        private System.Windows.Forms.Label lblUseinCommercial;
        private System.Windows.Forms.Label lblNontaxAviGas;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the error icon and message beside the use-type combo when line b has gallons but
        /// no use type.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2CcAF;
        private System.Windows.Forms.Label lblPart2Line2cc;
        private System.Windows.Forms.Label lblPart2Line2ccHr;
        private System.Windows.Forms.Label lblAfteSep30Line2CcInd;
        private System.Windows.Forms.Label lblAfteSep30Line2BcInd;
        private System.Windows.Forms.Label lblAfteSep30Line2AcInd;
        /// <summary>
        /// Line c gallons; a rounded value above zero keeps the line c row, anything else deletes
        /// it.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2CcBF;
        /// <summary>
        /// Line b gallons; a rounded value above zero keeps the line b row and makes a use type
        /// mandatory.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2BcBF;
        /// <summary>
        /// Line a gallons; decides whether the line a row is kept or deleted.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2Ac;
        private System.Windows.Forms.Label lblPart2Line2Dc;
        /// <summary>
        /// Line d gallons; decides whether the line d row is kept or deleted.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2Dc;
        private System.Windows.Forms.Label lblPart2Line2dHr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Line d actual fuel cost; it is saved only when line d gallons are above zero.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2Dd;
        private System.Windows.Forms.Label lblPart2Line2Dd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Line c actual fuel cost; it is saved only alongside line c gallons.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2Cd;
        private System.Windows.Forms.Label lblPart2Line2CcBF;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Line b actual fuel cost; it is saved only alongside line b gallons.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2Bd;
        private System.Windows.Forms.Label lblPart2Line2Bd;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Line a actual fuel cost; it is saved only alongside line a gallons.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Line2Ad;
        private System.Windows.Forms.Label lblPart2Line2Ad;
        /// <summary>
        /// Builds the screen for one main record. Loading happens here, so the boxes are filled
        /// before the control is first shown.
        /// </summary>
        public JALVOTIXFedF4136NontaxAviGas(string FormType, string Action, int RecordID)
        {
            InitializeComponent();

            // Must follow InitializeComponent, because ApplyTheme recolors labels and the button
            // that only exist after it runs.
            ApplyTheme();

            // Overrides the 601x506 size set during layout, leaving a 452-pixel-high control.
            this.Width = 601;
            this.Height = 452;

            // The exception logger reads this global name, so it must be set before the load query
            // below can fail.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indCtxMenuStrip = cMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indCtxMenuStrip;
            // Items are looked up by name, so the menu returned by GenerateIndivContextMenu must
            // contain all four of these names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);           

            // These texts must match exactly the strings compared in the load mapping and the save
            // mapping. For example, "In foreign trade" sits at index 3 because of the empty entry
            // and is stored as use code 9.
            string[] arrtype = { "On a farm for farming purposes",  "Off-highway business use", "In foreign trade", 
                                 "Certain helicopter and fixed-wing aircraft uses"                              
                                ,"Exclusive use by a qualified blood collector organization"
                                ,"Exclusive use by a nonprofit educational organization" 
                                ,"Exclusive use by a state, political subdivision of a state, or the District of Columbia"
                                ,"In an aircraft or vehicle owned by an aircraft museum"                              
                                };
            // The blank first entry gives the combo a "no choice" index 0, which ValidateInputs
            // rejects.
            cboPart2Line2Ba.Items.Add("");
            for (int i = 0; i < arrtype.Length; i++)
            {
                cboPart2Line2Ba.Items.Add(arrtype[i]);                
            }                     

            // Clicking the background moves focus to the title label.
            this.Click += new EventHandler(this.JALVOTIXFedF4136NontaxGasoline_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The region name is passed to JALVOTIXStoreException and tells a failed load apart
            // from a failed save.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads the gallons, use code and actual cost columns of every part 2 row for this
                // main record, whatever its form type; the conditions are joined with '&' inside
                // the text passed to XMLConnect.XMLQuery.
                string strSql = "select " + "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum,f4136gallons_AF,f4136gallons_BF,f4136_actual_fuel_cost";
                strSql = strSql + " from form_4136";
                strSql = strSql + " where f4136part='2' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                DataTable dtQuery = XMLConnect.XMLQuery(strSql);
                // Each row is routed by its line letter. Rows with any other letter are ignored,
                // and if two rows share a letter the later one overwrites the boxes.
                for (int i = 0; i < dtQuery.Rows.Count; i++)
                {
                    if (dtQuery.Rows[i]["f4136linenum"].ToString() == "a")
                    {
                        txtPart2Line2Ac.JALVOTIXText = dtQuery.Rows[i]["f4136gallons"].ToString();
                        txtPart2Line2Ad.JALVOTIXText = dtQuery.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtQuery.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        txtPart2Line2BcBF.JALVOTIXText = dtQuery.Rows[i]["f4136gallons"].ToString();
                        txtPart2Line2Bd.JALVOTIXText = dtQuery.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        // Turns the stored use code back into combo text. A code with no match
                        // here, such as 0 or 12, leaves the combo as it was.
                        if (dtQuery.Rows[i]["f4136typeofuseno"].ToString() == "1")
                        {
                            cboPart2Line2Ba.Value = "On a farm for farming purposes";
                        }
                        else if (dtQuery.Rows[i]["f4136typeofuseno"].ToString() == "2")
                        {
                            cboPart2Line2Ba.Value = "Off-highway business use";
                        }
                        else if (dtQuery.Rows[i]["f4136typeofuseno"].ToString() == "9")
                        {
                            cboPart2Line2Ba.Value = "In foreign trade";
                        }
                        else if (dtQuery.Rows[i]["f4136typeofuseno"].ToString() == "10")
                        {
                            cboPart2Line2Ba.Value = "Certain helicopter and fixed-wing aircraft uses";
                        }
                        else if (dtQuery.Rows[i]["f4136typeofuseno"].ToString() == "11")
                        {
                            cboPart2Line2Ba.Value = "Exclusive use by a qualified blood collector organization";
                        }                        
                        else if (dtQuery.Rows[i]["f4136typeofuseno"].ToString() == "13")
                        {
                            cboPart2Line2Ba.Value = "Exclusive use by a nonprofit educational organization";
                        }
                        else if (dtQuery.Rows[i]["f4136typeofuseno"].ToString() == "14")
                        {
                            cboPart2Line2Ba.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                        }
                        else if (dtQuery.Rows[i]["f4136typeofuseno"].ToString() == "15")
                        {
                            cboPart2Line2Ba.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }
                    }
                    else if (dtQuery.Rows[i]["f4136linenum"].ToString() == "c")
                    {
                        txtPart2Line2CcBF.JALVOTIXText = dtQuery.Rows[i]["f4136gallons"].ToString();
                        txtPart2Line2Cd.JALVOTIXText = dtQuery.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtQuery.Rows[i]["f4136linenum"].ToString() == "d")
                    {
                        txtPart2Line2Dc.JALVOTIXText = dtQuery.Rows[i]["f4136gallons"].ToString();
                        txtPart2Line2Dd.JALVOTIXText = dtQuery.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // After a failed load the error is logged and the screen still opens, with the "0"
                // defaults in any box not yet filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is created at run time only when navigation allows it. It is moved
            // to the Save button's height and keeps its own X position.
            if (BraneNo.canShowBackButton())
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

        }

        /// <summary>
        /// Opens context help for whichever control has focus. Nothing happens when there is no
        /// focused control or the id is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpid = "";

            // The help id comes from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag. Several help files can be given in one Tag, separated
            // by '#'.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strhelpid = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelpid = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strhelpid != "")
                {
                    // frmHelpShow receives a one-column table with one row per help file name.
                    // "a#b" gives rows "a" and "b", and "a#" gives "a" plus an empty row.
                    DataTable dtHelpID = new DataTable();
                    dtHelpID.Columns.Add("FileName");
                    if (strhelpid.IndexOf('#') != -1) // More than 1 name passed
                    {
                        string[] strIDArr = strhelpid.Split('#');
                        for (int j = 0; j < strIDArr.Length; j++)
                        {
                            dtHelpID.Rows.Add(new object[] { strIDArr[j] });
                        }
                    }
                    else
                    {
                        dtHelpID.Rows.Add(new object[] { strhelpid });
                    }

                    frmHelpShow oHelpfrm = new frmHelpShow("FED", dtHelpID);
                    oHelpfrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's Save item runs the same validate, save and navigate path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {            
                cmdJALVOTIXSaveandContinue_Click(sender, e);            
        }


        /// <summary>
        /// The menu item exists even when no back button was added, so the same check is repeated
        /// here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens the FAQ view with the table from getAllFAQInfo and "i4136" as its third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow oFAQfrm = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            oFAQfrm.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows: "i4136" and an empty file name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFilename = new DataTable();
            dtFilename.Columns.Add("FileName");
            dtFilename.Rows.Add(new object[] { "i4136" });
            dtFilename.Rows.Add(new object[] { "" });
            return dtFilename;
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // While this flag is true, Dispose clears blnErrFlag, so going back always completes
            // disposal and never saves.
            BraneNo.gblnIsBackClicked = true;
            string[] resval = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // resval[1] is used as the page id, so a non-empty history must hold at least two
            // entries. No page is added when the federal tab changed during going back.
            if (resval.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl olduc = (UserControl)TorneNixFlowNav.getEqualPageObject(resval[1], mstrFormType, mstrAction, mstrForm4136MainID);
                olduc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(olduc);
            }
            // Removes this screen whether or not a previous page was added, then clears the back
            // flag so later Dispose calls behave normally.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void JALVOTIXFedF4136NontaxGasoline_Click(object sender, System.EventArgs e)
        {
            lblF4136.Focus();
        }

        /// <summary>
        /// Navigates only if validation and all four line saves succeed. On failure the screen
        /// stays in place with its error marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl olduc = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
                // When the federal tab has changed, the next page object is still created but not
                // shown; this control is disposed in either case.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    olduc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(olduc);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #region
        /// <summary>
        /// Validates, then saves lines a to d in that order under region name "JALVOTIXUpdate". An
        /// exception stops the lines that remain, and statements already issued for earlier lines
        /// are not undone here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Gallons are rounded first. "12.5" becomes 13 and is stored as '13', while
                    // "0.4" rounds to 0 and deletes line a even if a cost was typed.
                    if (FormatAmount(txtPart2Line2Ac.JALVOTIXText) > 0)
                    {
                        string strSql = "select form_4136ID from form_4136";
                        strSql = strSql + " where f4136part='2' & f4136linenum='a'";
                        strSql = strSql + " & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        DataTable dtQuery = XMLConnect.XMLQuery(strSql);
                        // The insert uses the same key conditions as this check, so the update
                        // that follows always has a row to change.
                        if (dtQuery.Rows.Count == 0)
                        {
                            strSql = "insert into form_4136";
                            strSql = strSql + " where f4136part='2' & f4136linenum='a'";
                            strSql = strSql + " & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                            XMLConnect.XMLQuery(strSql);
                        }

                        strSql = "update form_4136 set ";
                        strSql = strSql + "f4136gallons='" + FormatAmount(txtPart2Line2Ac.JALVOTIXText).ToString() + "'";
                        strSql = strSql + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart2Line2Ad.JALVOTIXText).ToString() + "'";
                        strSql = strSql + " where f4136part='2' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        string strSql = "delete from form_4136";
                        strSql = strSql + " where f4136part='2' & f4136linenum='a'";
                        strSql = strSql + " & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }

                    // Line b also stores a use code. ValidateInputs has already required a choice,
                    // and iType stays 0 only when the combo text matches none of the eight
                    // entries.
                    if (FormatAmount(txtPart2Line2BcBF.JALVOTIXText) > 0)
                    {
                        int iType = 0;
                        if (cboPart2Line2Ba.Value.ToString() == "On a farm for farming purposes")
                        {
                            iType = 1;
                        }
                        else if (cboPart2Line2Ba.Value.ToString() == "Off-highway business use")
                        {
                            iType = 2;
                        }
                        else if (cboPart2Line2Ba.Value.ToString() == "In foreign trade")
                        {
                            iType = 9;
                        }
                        else if (cboPart2Line2Ba.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            iType = 10;
                        }
                        else if (cboPart2Line2Ba.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                        {
                            iType = 11;
                        }                       
                        else if (cboPart2Line2Ba.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                        {
                            iType = 13;
                        }
                        else if (cboPart2Line2Ba.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            iType = 14;
                        }
                        else if (cboPart2Line2Ba.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            iType = 15;
                        }

                        string strSql = "select form_4136ID from form_4136";
                        strSql = strSql + " where f4136part='2' & f4136linenum='b'";
                        strSql = strSql + " & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        DataTable dtQuery = XMLConnect.XMLQuery(strSql);
                        if (dtQuery.Rows.Count == 0)
                        {
                            strSql = "insert into form_4136";
                            strSql = strSql + " where f4136part='2' & f4136linenum='b'";
                            strSql = strSql + " & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                            XMLConnect.XMLQuery(strSql);
                        }

                        strSql = "update form_4136 set ";
                        strSql = strSql + "f4136gallons='" + FormatAmount(txtPart2Line2BcBF.JALVOTIXText).ToString() + "'";
                        strSql = strSql + ",f4136typeofuseno='" + iType.ToString() + "'";
                        strSql = strSql + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart2Line2Bd.JALVOTIXText).ToString() + "'";
                        strSql = strSql + " where f4136part='2' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        string strSql = "delete from form_4136";
                        strSql = strSql + " where f4136part='2' & f4136linenum='b'";
                        strSql = strSql + " & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }

                    // Line c follows the same keep-or-delete rule as line a, without a use code.
                    if (FormatAmount(txtPart2Line2CcBF.JALVOTIXText) > 0)
                    {
                        string strSql = "select form_4136ID from form_4136";
                        strSql = strSql + " where f4136part='2' & f4136linenum='c'";
                        strSql = strSql + " & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        DataTable dtQuery = XMLConnect.XMLQuery(strSql);
                        if (dtQuery.Rows.Count == 0)
                        {
                            strSql = "insert into form_4136";
                            strSql = strSql + " where f4136part='2' & f4136linenum='c'";
                            strSql = strSql + " & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                            XMLConnect.XMLQuery(strSql);
                        }

                        strSql = "update form_4136 set ";
                        strSql = strSql + "f4136gallons='" + FormatAmount(txtPart2Line2CcBF.JALVOTIXText).ToString() + "'";
                        strSql = strSql + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart2Line2Cd.JALVOTIXText).ToString() + "'";
                        strSql = strSql + " where f4136part='2' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        string strSql = "delete from form_4136";
                        strSql = strSql + " where f4136part='2' & f4136linenum='c'";
                        strSql = strSql + " & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }

                    // Line d follows the same keep-or-delete rule as line a, without a use code.
                    if (FormatAmount(txtPart2Line2Dc.JALVOTIXText) > 0)
                    {
                        string strSql = "select form_4136ID from form_4136";
                        strSql = strSql + " where f4136part='2' & f4136linenum='d'";
                        strSql = strSql + " & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        DataTable dtQuery = XMLConnect.XMLQuery(strSql);
                        if (dtQuery.Rows.Count == 0)
                        {
                            strSql = "insert into form_4136";
                            strSql = strSql + " where f4136part='2' & f4136linenum='d'";
                            strSql = strSql + " & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                            XMLConnect.XMLQuery(strSql);
                        }

                        strSql = "update form_4136 set ";
                        strSql = strSql + "f4136gallons='" + FormatAmount(txtPart2Line2Dc.JALVOTIXText).ToString() + "'";                        
                        strSql = strSql + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart2Line2Dd.JALVOTIXText).ToString() + "'";
                        strSql = strSql + " where f4136part='2' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        string strSql = "delete from form_4136";
                        strSql = strSql + " where f4136part='2' & f4136linenum='d'";
                        strSql = strSql + " & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strSql);
                    }

                    // History is recorded only after all four lines succeed; Back later reads it
                    // with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // The flag keeps Save and Continue from navigating, and the logged region
                    // tells this failure apart from a load failure.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }
        /// <summary>
        /// Only "ALL" runs checks. The flag is reset first, so each call reflects only the current
        /// input.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Clears the mark left by the previous validation before checking again.
                cboPart2Line2Ba.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(cboPart2Line2Ba, "");
                // A use type is required only when line b gallons round above zero; "0.3" rounds
                // to 0 and needs no choice.
                if (FormatAmount(txtPart2Line2BcBF.JALVOTIXText) > 0)
                {
                    // Index -1 means nothing is selected and index 0 is the blank entry; both
                    // count as missing.
                    if (cboPart2Line2Ba.SelectedIndex == -1 || cboPart2Line2Ba.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboPart2Line2Ba, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart2Line2Ba.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion
        #region common routine
        /// <summary>
        /// Called only by FormatAmount, with a value that has already been parsed.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            //Values should be rounded to the nearest dollar. 
            //If not already rounded, drop amounts under 50 cents and increase amounts 50 cents and over to the next higher dollar.

            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // AwayFromZero makes 2.5 give 3 and 3.5 give 4, while the default midpoint rule would
            // give 2 for 2.5.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Empty, null or "NaN" input counts as 0. A leading minus is removed, the rest is parsed
        /// and rounded, then the sign is put back: "-12.5" gives 12.5, then 13, then -13. Text that
        /// cannot be parsed as a number, such as a lone minus, counts as 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            //Format the given amount to remove unwanted characters.

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") //Check for empty values
            {
                // Null must be checked here, because the Trim and Substring calls below would
                // throw on a null string.
                strAmountVal = "0";
            }

            bool blnNegValue = false;
            double dblAmount = 0;

            // Whitespace-only text skips parsing and yields 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //To check for Negative values
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegValue = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }

                // TryParse uses the current culture and leaves 0 when it fails. Under a culture
                // that uses ',' to group digits, "1,234" parses as 1234, while "abc" gives 0.
                double.TryParse(strAmountVal, out dblAmount);
                dblAmount = JALVOTIXRound(dblAmount);
            }

            //Switch negative flag if the field is negative numeric field
            if (blnNegValue)
            {
                // The sign is put back after rounding, so the result is symmetric: "-2.5" gives
                // -3, just as "2.5" gives 3.
                return dblAmount * -1;
            }
            else
            {
                return dblAmount;
            }
        }
        #endregion
        #region JALVOTIX User Themes

        /// <summary>
        /// Applied once from the constructor. Under "DEFAULT" the colors set during layout stay as
        /// they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOthNonTax.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUseinCommercial.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNontaxAviGas.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;


                //Apply BackColors  and Fore colors for Button   
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPart2Line2ccHr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart2Line2dHr.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region JALVOTIX Standard functions
        /// <summary>
        /// Runs when the parent disposes this screen. It may save, may warn the user, always
        /// publishes the error state, and skips disposal while an error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Navigating by link or closing the return saves first. The link flag is false while
            // the save runs and is set true afterwards, even when only closing was true.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }
            // For example, when closing with valid data, the link flag set just above is cleared
            // again and gblnCanBypassWarn is set true. With invalid data, the warning dialog
            // decides whether the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // gblnCanBypassWarn is read after the dialog closes, so the dialog must set it
                    // to let disposal go ahead despite the error.
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never blocks: the error is cleared whatever the save or validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's final error state for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, base disposal and component disposal are skipped, so the
            // control is not torn down.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }
        }
        #endregion

        /// <summary>
        /// Builds and positions every child control. The Tag values here are the help ids that the
        /// help context menu reads from the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            this.cboPart2Line2Ba = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart2Line2Ba = new System.Windows.Forms.Label();
            this.txtPart2Line2BcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2Bc = new System.Windows.Forms.Label();
            this.lblOthNonTax = new System.Windows.Forms.Label();
            this.txtPart2Line2AcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2Ac = new System.Windows.Forms.Label();
            this.lblUseinCommercial = new System.Windows.Forms.Label();
            this.lblNontaxAviGas = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtPart2Line2CcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2cc = new System.Windows.Forms.Label();
            this.lblPart2Line2ccHr = new System.Windows.Forms.Label();
            this.lblAfteSep30Line2AcInd = new System.Windows.Forms.Label();
            this.lblAfteSep30Line2BcInd = new System.Windows.Forms.Label();
            this.lblAfteSep30Line2CcInd = new System.Windows.Forms.Label();
            this.txtPart2Line2CcBF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart2Line2BcBF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart2Line2Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2Dc = new System.Windows.Forms.Label();
            this.txtPart2Line2Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2dHr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart2Line2Dd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2Dd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPart2Line2Cd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2CcBF = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPart2Line2Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2Bd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPart2Line2Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart2Line2Ad = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart2Line2Ba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cboPart2Line2Ba
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart2Line2Ba.Appearance = appearance1;
            this.cboPart2Line2Ba.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPart2Line2Ba.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance282.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPart2Line2Ba.ButtonAppearance = appearance282;
            this.cboPart2Line2Ba.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart2Line2Ba.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPart2Line2Ba.Location = new System.Drawing.Point(19, 173);
            this.cboPart2Line2Ba.Name = "cboPart2Line2Ba";
            appearance283.BorderColor = System.Drawing.Color.Silver;
            appearance283.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart2Line2Ba.NullTextAppearance = appearance283;
            this.cboPart2Line2Ba.Size = new System.Drawing.Size(553, 19);
            this.cboPart2Line2Ba.TabIndex = 3;
            this.cboPart2Line2Ba.Tag = "41301044";
            this.cboPart2Line2Ba.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart2Line2Ba
            // 
            this.lblPart2Line2Ba.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2Ba.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2Ba.Location = new System.Drawing.Point(16, 152);
            this.lblPart2Line2Ba.Name = "lblPart2Line2Ba";
            this.lblPart2Line2Ba.Size = new System.Drawing.Size(566, 14);
            this.lblPart2Line2Ba.TabIndex = 819;
            this.lblPart2Line2Ba.Text = "Select aviation gasoline type.";
            this.lblPart2Line2Ba.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2BcAF
            // 
            this.txtPart2Line2BcAF.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2BcAF.Location = new System.Drawing.Point(466, 442);
            this.txtPart2Line2BcAF.Name = "txtPart2Line2BcAF";
            this.txtPart2Line2BcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2BcAF.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2BcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2BcAF.JALVOTIXMaxlength = 11;
            this.txtPart2Line2BcAF.JALVOTIXReadOnly = false;
            this.txtPart2Line2BcAF.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2BcAF.JALVOTIXText = "0";
            this.txtPart2Line2BcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2BcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2BcAF.JALVOTIXUpperCase = true;
            this.txtPart2Line2BcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart2Line2BcAF.TabIndex = 5;
            this.txtPart2Line2BcAF.Tag = "41301044";
            this.txtPart2Line2BcAF.Visible = false;
            // 
            // lblPart2Line2Bc
            // 
            this.lblPart2Line2Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2Bc.Location = new System.Drawing.Point(16, 426);
            this.lblPart2Line2Bc.Name = "lblPart2Line2Bc";
            this.lblPart2Line2Bc.Size = new System.Drawing.Size(443, 14);
            this.lblPart2Line2Bc.TabIndex = 817;
            this.lblPart2Line2Bc.Text = "Enter number of gallons used after December 31, XP00";
            this.lblPart2Line2Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart2Line2Bc.Visible = false;
            // 
            // lblOthNonTax
            // 
            this.lblOthNonTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthNonTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOthNonTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOthNonTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthNonTax.Location = new System.Drawing.Point(10, 133);
            this.lblOthNonTax.Name = "lblOthNonTax";
            this.lblOthNonTax.Size = new System.Drawing.Size(572, 14);
            this.lblOthNonTax.TabIndex = 815;
            this.lblOthNonTax.Text = "Other Non Taxable Use of Aviation Gasoline";
            this.lblOthNonTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2AcAF
            // 
            this.txtPart2Line2AcAF.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2AcAF.Location = new System.Drawing.Point(329, 400);
            this.txtPart2Line2AcAF.Name = "txtPart2Line2AcAF";
            this.txtPart2Line2AcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2AcAF.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2AcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2AcAF.JALVOTIXMaxlength = 11;
            this.txtPart2Line2AcAF.JALVOTIXReadOnly = false;
            this.txtPart2Line2AcAF.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2AcAF.JALVOTIXText = "0";
            this.txtPart2Line2AcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2AcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2AcAF.JALVOTIXUpperCase = true;
            this.txtPart2Line2AcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart2Line2AcAF.TabIndex = 2;
            this.txtPart2Line2AcAF.Tag = "41301044";
            this.txtPart2Line2AcAF.Visible = false;
            // 
            // lblPart2Line2Ac
            // 
            this.lblPart2Line2Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2Ac.Location = new System.Drawing.Point(16, 393);
            this.lblPart2Line2Ac.Name = "lblPart2Line2Ac";
            this.lblPart2Line2Ac.Size = new System.Drawing.Size(313, 26);
            this.lblPart2Line2Ac.TabIndex = 809;
            this.lblPart2Line2Ac.Text = "Enter number of gallons used in commercial aviation (other than foreign trade). Use" +
    " after December 31, XP00";
            this.lblPart2Line2Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart2Line2Ac.Visible = false;
            // 
            // lblUseinCommercial
            // 
            this.lblUseinCommercial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseinCommercial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblUseinCommercial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblUseinCommercial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseinCommercial.Location = new System.Drawing.Point(10, 54);
            this.lblUseinCommercial.Name = "lblUseinCommercial";
            this.lblUseinCommercial.Size = new System.Drawing.Size(572, 14);
            this.lblUseinCommercial.TabIndex = 807;
            this.lblUseinCommercial.Text = "Use in Commercial Aviation (Other than Foreign Trade) ";
            this.lblUseinCommercial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxAviGas
            // 
            this.lblNontaxAviGas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxAviGas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxAviGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNontaxAviGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxAviGas.Location = new System.Drawing.Point(10, 33);
            this.lblNontaxAviGas.Name = "lblNontaxAviGas";
            this.lblNontaxAviGas.Size = new System.Drawing.Size(572, 14);
            this.lblNontaxAviGas.TabIndex = 806;
            this.lblNontaxAviGas.Text = "Nontaxable Use of Aviation Gasoline";
            this.lblNontaxAviGas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 805;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                             " +
    "      Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance284.AlphaLevel = ((short)(193));
            appearance284.BackColor = System.Drawing.Color.Gainsboro;
            appearance284.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance284.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance284.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance284.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance284;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(404, 400);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // txtPart2Line2CcAF
            // 
            this.txtPart2Line2CcAF.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2CcAF.Location = new System.Drawing.Point(466, 448);
            this.txtPart2Line2CcAF.Name = "txtPart2Line2CcAF";
            this.txtPart2Line2CcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2CcAF.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2CcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2CcAF.JALVOTIXMaxlength = 11;
            this.txtPart2Line2CcAF.JALVOTIXReadOnly = false;
            this.txtPart2Line2CcAF.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2CcAF.JALVOTIXText = "0";
            this.txtPart2Line2CcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2CcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2CcAF.JALVOTIXUpperCase = true;
            this.txtPart2Line2CcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart2Line2CcAF.TabIndex = 7;
            this.txtPart2Line2CcAF.Tag = "41301044";
            this.txtPart2Line2CcAF.Visible = false;
            // 
            // lblPart2Line2cc
            // 
            this.lblPart2Line2cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2cc.Location = new System.Drawing.Point(16, 450);
            this.lblPart2Line2cc.Name = "lblPart2Line2cc";
            this.lblPart2Line2cc.Size = new System.Drawing.Size(443, 14);
            this.lblPart2Line2cc.TabIndex = 822;
            this.lblPart2Line2cc.Text = "Enter number of gallons exported after December 31, XP00";
            this.lblPart2Line2cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart2Line2cc.Visible = false;
            // 
            // lblPart2Line2ccHr
            // 
            this.lblPart2Line2ccHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2ccHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart2Line2ccHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart2Line2ccHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart2Line2ccHr.Location = new System.Drawing.Point(14, 248);
            this.lblPart2Line2ccHr.Name = "lblPart2Line2ccHr";
            this.lblPart2Line2ccHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart2Line2ccHr.TabIndex = 821;
            this.lblPart2Line2ccHr.Text = "Use In Exported";
            this.lblPart2Line2ccHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAfteSep30Line2AcInd
            // 
            this.lblAfteSep30Line2AcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line2AcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line2AcInd.Location = new System.Drawing.Point(16, 75);
            this.lblAfteSep30Line2AcInd.Name = "lblAfteSep30Line2AcInd";
            this.lblAfteSep30Line2AcInd.Size = new System.Drawing.Size(439, 26);
            this.lblAfteSep30Line2AcInd.TabIndex = 824;
            this.lblAfteSep30Line2AcInd.Text = "Enter number of gallons used in commercial aviation (other than foreign trade)";
            this.lblAfteSep30Line2AcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAfteSep30Line2BcInd
            // 
            this.lblAfteSep30Line2BcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line2BcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line2BcInd.Location = new System.Drawing.Point(16, 201);
            this.lblAfteSep30Line2BcInd.Name = "lblAfteSep30Line2BcInd";
            this.lblAfteSep30Line2BcInd.Size = new System.Drawing.Size(439, 14);
            this.lblAfteSep30Line2BcInd.TabIndex = 826;
            this.lblAfteSep30Line2BcInd.Text = "Enter number of gallons";
            this.lblAfteSep30Line2BcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAfteSep30Line2CcInd
            // 
            this.lblAfteSep30Line2CcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfteSep30Line2CcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line2CcInd.Location = new System.Drawing.Point(16, 271);
            this.lblAfteSep30Line2CcInd.Name = "lblAfteSep30Line2CcInd";
            this.lblAfteSep30Line2CcInd.Size = new System.Drawing.Size(439, 14);
            this.lblAfteSep30Line2CcInd.TabIndex = 828;
            this.lblAfteSep30Line2CcInd.Text = "Enter number of gallons exported";
            this.lblAfteSep30Line2CcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2CcBF
            // 
            this.txtPart2Line2CcBF.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2CcBF.Location = new System.Drawing.Point(466, 271);
            this.txtPart2Line2CcBF.Name = "txtPart2Line2CcBF";
            this.txtPart2Line2CcBF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2CcBF.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2CcBF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2CcBF.JALVOTIXMaxlength = 11;
            this.txtPart2Line2CcBF.JALVOTIXReadOnly = false;
            this.txtPart2Line2CcBF.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2CcBF.JALVOTIXText = "0";
            this.txtPart2Line2CcBF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2CcBF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2CcBF.JALVOTIXUpperCase = true;
            this.txtPart2Line2CcBF.Size = new System.Drawing.Size(75, 19);
            this.txtPart2Line2CcBF.TabIndex = 6;
            this.txtPart2Line2CcBF.Tag = "41301044";
            // 
            // txtPart2Line2BcBF
            // 
            this.txtPart2Line2BcBF.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2BcBF.Location = new System.Drawing.Point(466, 196);
            this.txtPart2Line2BcBF.Name = "txtPart2Line2BcBF";
            this.txtPart2Line2BcBF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2BcBF.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2BcBF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2BcBF.JALVOTIXMaxlength = 11;
            this.txtPart2Line2BcBF.JALVOTIXReadOnly = false;
            this.txtPart2Line2BcBF.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2BcBF.JALVOTIXText = "0";
            this.txtPart2Line2BcBF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2BcBF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2BcBF.JALVOTIXUpperCase = true;
            this.txtPart2Line2BcBF.Size = new System.Drawing.Size(75, 19);
            this.txtPart2Line2BcBF.TabIndex = 4;
            this.txtPart2Line2BcBF.Tag = "41301044";
            // 
            // txtPart2Line2Ac
            // 
            this.txtPart2Line2Ac.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2Ac.Location = new System.Drawing.Point(466, 79);
            this.txtPart2Line2Ac.Name = "txtPart2Line2Ac";
            this.txtPart2Line2Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2Ac.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2Ac.JALVOTIXMaxlength = 11;
            this.txtPart2Line2Ac.JALVOTIXReadOnly = false;
            this.txtPart2Line2Ac.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2Ac.JALVOTIXText = "0";
            this.txtPart2Line2Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2Ac.JALVOTIXUpperCase = true;
            this.txtPart2Line2Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart2Line2Ac.TabIndex = 1;
            this.txtPart2Line2Ac.Tag = "41301044";
            // 
            // lblPart2Line2Dc
            // 
            this.lblPart2Line2Dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2Dc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2Dc.Location = new System.Drawing.Point(16, 340);
            this.lblPart2Line2Dc.Name = "lblPart2Line2Dc";
            this.lblPart2Line2Dc.Size = new System.Drawing.Size(439, 14);
            this.lblPart2Line2Dc.TabIndex = 831;
            this.lblPart2Line2Dc.Text = "Enter number of gallons used in LUST tax on aviation fuels foreign trade?";
            this.lblPart2Line2Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Dc
            // 
            this.txtPart2Line2Dc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2Dc.Location = new System.Drawing.Point(466, 340);
            this.txtPart2Line2Dc.Name = "txtPart2Line2Dc";
            this.txtPart2Line2Dc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2Dc.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2Dc.JALVOTIXMaxlength = 11;
            this.txtPart2Line2Dc.JALVOTIXReadOnly = false;
            this.txtPart2Line2Dc.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2Dc.JALVOTIXText = "0";
            this.txtPart2Line2Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2Dc.JALVOTIXUpperCase = true;
            this.txtPart2Line2Dc.Size = new System.Drawing.Size(75, 19);
            this.txtPart2Line2Dc.TabIndex = 8;
            this.txtPart2Line2Dc.Tag = "41301044";
            // 
            // lblPart2Line2dHr
            // 
            this.lblPart2Line2dHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2dHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart2Line2dHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart2Line2dHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart2Line2dHr.Location = new System.Drawing.Point(14, 320);
            this.lblPart2Line2dHr.Name = "lblPart2Line2dHr";
            this.lblPart2Line2dHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart2Line2dHr.TabIndex = 830;
            this.lblPart2Line2dHr.Text = "LUST Tax On Aviation Fuels Used In Foreign Trade";
            this.lblPart2Line2dHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance285.BackColor = System.Drawing.Color.White;
            appearance285.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance285;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1012;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(455, 365);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1028;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Dd
            // 
            this.txtPart2Line2Dd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2Dd.Location = new System.Drawing.Point(467, 364);
            this.txtPart2Line2Dd.Name = "txtPart2Line2Dd";
            this.txtPart2Line2Dd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2Dd.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2Dd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2Dd.JALVOTIXMaxlength = 11;
            this.txtPart2Line2Dd.JALVOTIXReadOnly = false;
            this.txtPart2Line2Dd.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2Dd.JALVOTIXText = "0";
            this.txtPart2Line2Dd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2Dd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2Dd.JALVOTIXUpperCase = true;
            this.txtPart2Line2Dd.Size = new System.Drawing.Size(105, 19);
            this.txtPart2Line2Dd.TabIndex = 11;
            this.txtPart2Line2Dd.Tag = "40101073";
            // 
            // lblPart2Line2Dd
            // 
            this.lblPart2Line2Dd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2Dd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2Dd.Location = new System.Drawing.Point(16, 366);
            this.lblPart2Line2Dd.Name = "lblPart2Line2Dd";
            this.lblPart2Line2Dd.Size = new System.Drawing.Size(439, 14);
            this.lblPart2Line2Dd.TabIndex = 1027;
            this.lblPart2Line2Dd.Text = "Actual fuel cost";
            this.lblPart2Line2Dd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(455, 297);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 12);
            this.label1.TabIndex = 1031;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Cd
            // 
            this.txtPart2Line2Cd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2Cd.Location = new System.Drawing.Point(466, 296);
            this.txtPart2Line2Cd.Name = "txtPart2Line2Cd";
            this.txtPart2Line2Cd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2Cd.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2Cd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2Cd.JALVOTIXMaxlength = 11;
            this.txtPart2Line2Cd.JALVOTIXReadOnly = false;
            this.txtPart2Line2Cd.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2Cd.JALVOTIXText = "0";
            this.txtPart2Line2Cd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2Cd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2Cd.JALVOTIXUpperCase = true;
            this.txtPart2Line2Cd.Size = new System.Drawing.Size(103, 19);
            this.txtPart2Line2Cd.TabIndex = 7;
            this.txtPart2Line2Cd.Tag = "40101073";
            // 
            // lblPart2Line2CcBF
            // 
            this.lblPart2Line2CcBF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2CcBF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2CcBF.Location = new System.Drawing.Point(16, 298);
            this.lblPart2Line2CcBF.Name = "lblPart2Line2CcBF";
            this.lblPart2Line2CcBF.Size = new System.Drawing.Size(439, 14);
            this.lblPart2Line2CcBF.TabIndex = 1030;
            this.lblPart2Line2CcBF.Text = "Actual fuel cost";
            this.lblPart2Line2CcBF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(455, 225);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 12);
            this.label3.TabIndex = 1034;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Bd
            // 
            this.txtPart2Line2Bd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2Bd.Location = new System.Drawing.Point(467, 224);
            this.txtPart2Line2Bd.Name = "txtPart2Line2Bd";
            this.txtPart2Line2Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2Bd.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2Bd.JALVOTIXMaxlength = 11;
            this.txtPart2Line2Bd.JALVOTIXReadOnly = false;
            this.txtPart2Line2Bd.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2Bd.JALVOTIXText = "0";
            this.txtPart2Line2Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2Bd.JALVOTIXUpperCase = true;
            this.txtPart2Line2Bd.Size = new System.Drawing.Size(105, 19);
            this.txtPart2Line2Bd.TabIndex = 5;
            this.txtPart2Line2Bd.Tag = "40101073";
            // 
            // lblPart2Line2Bd
            // 
            this.lblPart2Line2Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2Bd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2Bd.Location = new System.Drawing.Point(16, 226);
            this.lblPart2Line2Bd.Name = "lblPart2Line2Bd";
            this.lblPart2Line2Bd.Size = new System.Drawing.Size(439, 14);
            this.lblPart2Line2Bd.TabIndex = 1033;
            this.lblPart2Line2Bd.Text = "Actual fuel cost";
            this.lblPart2Line2Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(455, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 12);
            this.label5.TabIndex = 1037;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart2Line2Ad
            // 
            this.txtPart2Line2Ad.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart2Line2Ad.Location = new System.Drawing.Point(467, 107);
            this.txtPart2Line2Ad.Name = "txtPart2Line2Ad";
            this.txtPart2Line2Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart2Line2Ad.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorFlagType.NoErrorFlag;
            this.txtPart2Line2Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValueInitial;
            this.txtPart2Line2Ad.JALVOTIXMaxlength = 11;
            this.txtPart2Line2Ad.JALVOTIXReadOnly = false;
            this.txtPart2Line2Ad.JALVOTIXShowAsLabel = false;
            this.txtPart2Line2Ad.JALVOTIXText = "0";
            this.txtPart2Line2Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart2Line2Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtPart2Line2Ad.JALVOTIXUpperCase = true;
            this.txtPart2Line2Ad.Size = new System.Drawing.Size(105, 19);
            this.txtPart2Line2Ad.TabIndex = 2;
            this.txtPart2Line2Ad.Tag = "40101073";
            // 
            // lblPart2Line2Ad
            // 
            this.lblPart2Line2Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart2Line2Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2Line2Ad.Location = new System.Drawing.Point(16, 109);
            this.lblPart2Line2Ad.Name = "lblPart2Line2Ad";
            this.lblPart2Line2Ad.Size = new System.Drawing.Size(439, 14);
            this.lblPart2Line2Ad.TabIndex = 1036;
            this.lblPart2Line2Ad.Text = "Actual fuel cost";
            this.lblPart2Line2Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4136NontaxAviGas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPart2Line2Ad);
            this.Controls.Add(this.lblPart2Line2Ad);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPart2Line2Bd);
            this.Controls.Add(this.lblPart2Line2Bd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPart2Line2Cd);
            this.Controls.Add(this.lblPart2Line2CcBF);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart2Line2Dd);
            this.Controls.Add(this.lblPart2Line2Dd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPart2Line2Dc);
            this.Controls.Add(this.txtPart2Line2Dc);
            this.Controls.Add(this.lblPart2Line2dHr);
            this.Controls.Add(this.lblAfteSep30Line2CcInd);
            this.Controls.Add(this.lblAfteSep30Line2BcInd);
            this.Controls.Add(this.lblAfteSep30Line2AcInd);
            this.Controls.Add(this.txtPart2Line2CcBF);
            this.Controls.Add(this.txtPart2Line2CcAF);
            this.Controls.Add(this.lblPart2Line2cc);
            this.Controls.Add(this.lblPart2Line2ccHr);
            this.Controls.Add(this.cboPart2Line2Ba);
            this.Controls.Add(this.lblPart2Line2Ba);
            this.Controls.Add(this.txtPart2Line2BcBF);
            this.Controls.Add(this.txtPart2Line2BcAF);
            this.Controls.Add(this.lblPart2Line2Bc);
            this.Controls.Add(this.lblOthNonTax);
            this.Controls.Add(this.txtPart2Line2Ac);
            this.Controls.Add(this.txtPart2Line2AcAF);
            this.Controls.Add(this.lblPart2Line2Ac);
            this.Controls.Add(this.lblUseinCommercial);
            this.Controls.Add(this.lblNontaxAviGas);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136NontaxAviGas";
            this.Size = new System.Drawing.Size(601, 506);
            ((System.ComponentModel.ISupportInitialize)(this.cboPart2Line2Ba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
