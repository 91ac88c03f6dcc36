/*
 * Shows a user control for four gasoline lines of a fuel tax credit form: gallons and actual fuel
 * cost for lines a to d, plus a type-of-use choice for line c. The constructor loads the saved
 * rows for the record ID into the boxes through XMLConnect queries. Save & Continue validates the
 * inputs, writes each line back, and then swaps this screen for the next page in the flow. Dispose
 * also saves when the screen closes through a navigation link or when the return closes, and it
 * keeps the control alive while blnErrFlag is set. Shared state is kept in static BraneNo flags,
 * which the handlers set and read in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Windows;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedF4136NontaxGas:System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Action string passed by the caller; it is only handed on to the flow navigator when the
        /// previous or next page is built.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Form type from the caller; the existence checks in the save compare it to
        /// f4136_form_type, and it is passed on to the flow navigator.
        /// </summary>
        private string mstrFormType;
        /// <summary>
        /// Record ID that every load, save and delete query filters on as form_4136_main_id, and
        /// that is passed on to the neighbouring pages.
        /// </summary>
        private int mstrForm4136MainID;
        /// <summary>
        /// Error state of the last validation or save. ValidateInputs resets it and sets it, a save
        /// exception sets it, and Save &amp; Continue and Dispose both read it to decide whether
        /// the screen may go away.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// RecordID picks which saved form rows are loaded. FormType and Action are stored for
        /// saving and navigation.
        /// </summary>
        public JALVOTIXFedF4136NontaxGas(string FormType,string Action, int RecordID)
        {
           InitializeComponent();
           // Runs after InitializeComponent because it recolours labels and the save button, which
           // must already exist.
           ApplyTheme();
     
            //Set Screen Width Height
            this.Width = 601;
            // Matches the designer size of 601 by 452.
            this.Height =  452;

        //Set the Form Name Variable
        BraneNo.gstrControlName = this.Name;

            // These fields must be set before the load query below, which builds its filter from
            // mstrForm4136MainID.
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            //----- START - Context Menu -------------------//
            ContextMenuStrip asdf = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Each screen gets its own menu instance, so the enable change and the click wiring
            // below affect only this control.
            this.ContextMenuStrip = asdf;

            //Disable 'Delete Screen' Menu
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Help, Save and Back menu items go to the same logic as the on-screen buttons.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //----- END - Context Menu ---------------------//


         

            String[] strData = { "In a boat engaged in commercial finishing",
                      "In certain intercity and local buses",
                     
                        "In a bus transporting students and employees of schools",
                        "Exclusive use by a qualified blood collector organization",
                        "Exclusive use by a nonprofit educational organization",
                        "Exclusive use by a state, political subdivision of a state, or the District of Columbia",
                        
                        "In an aircraft or vehicle owned by an aircraft museum"};



            // Index 0 is a blank entry. ValidateInputs treats SelectedIndex 0 the same as no
            // selection, so the blank must stay first.
            cboPart1Line1Ca.Items.Add("");
            for (int iLoop = 0; iLoop < strData.Length; iLoop++)
            {
                cboPart1Line1Ca.Items.Add(strData[iLoop]);
            }

            // A click on empty space moves focus to the header label.
            this.Click += new EventHandler(JALVOTIXFedF4136NontaxGasoline_Click);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Region name used when an exception is stored, so a load failure is logged under a
            // retrieve region and a save failure under "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads all part 1 rows of this record. Each row holds one line letter, a to d,
                // and fills that line's gallons and cost boxes; rows with any other letter are
                // ignored.
                DataTable dtTemp = XMLConnect.XMLQuery("select " +
                        "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost" +
                        " from form_4136 where f4136part='1' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                for (int iLoop = 0; iLoop < dtTemp.Rows.Count; iLoop++)
                {
                    if (dtTemp.Rows[iLoop]["f4136linenum"].ToString() == "a")
                    {
                        txtPart1Line1Ac.JALVOTIXText = dtTemp.Rows[iLoop]["f4136gallons"].ToString();
                        txtPart1Line1Ad.JALVOTIXText = dtTemp.Rows[iLoop]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtTemp.Rows[iLoop]["f4136linenum"].ToString() == "b")
                    {
                        txtPart1Line1Bc.JALVOTIXText = dtTemp.Rows[iLoop]["f4136gallons"].ToString();
                        txtPart1Line1Bd.JALVOTIXText = dtTemp.Rows[iLoop]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtTemp.Rows[iLoop]["f4136linenum"].ToString() == "c")
                    {
                        txtPart1Line1Cc.JALVOTIXText = dtTemp.Rows[iLoop]["f4136gallons"].ToString();
                        txtPart1Line1Cd.JALVOTIXText = dtTemp.Rows[iLoop]["f4136_actual_fuel_cost"].ToString();

                        // Maps the stored type-of-use code back to the combo text; the saving code
                        // uses the reverse table. For example, code "11" selects the blood
                        // collector entry. An unknown code leaves the combo on its current value.
                        // The strings must match strData exactly, or no item is found.
                        if (dtTemp.Rows[iLoop]["f4136typeofuseno"].ToString() == "4")
                        {
                            cboPart1Line1Ca.Value = "In a boat engaged in commercial finishing";
                        }
                        else if (dtTemp.Rows[iLoop]["f4136typeofuseno"].ToString() == "5")
                        {
                            cboPart1Line1Ca.Value = "In certain intercity and local buses";
                        }
                        else if (dtTemp.Rows[iLoop]["f4136typeofuseno"].ToString() == "7")
                        {
                            cboPart1Line1Ca.Value = "In a bus transporting students and employees of schools";
                        }
                        else if (dtTemp.Rows[iLoop]["f4136typeofuseno"].ToString() == "11")
                        {
                            cboPart1Line1Ca.Value = "Exclusive use by a qualified blood collector organization";
                        }
                        else if (dtTemp.Rows[iLoop]["f4136typeofuseno"].ToString() == "13")
                        {
                            cboPart1Line1Ca.Value = "Exclusive use by a nonprofit educational organization";
                        }
                        else if (dtTemp.Rows[iLoop]["f4136typeofuseno"].ToString() == "14")
                        {
                            cboPart1Line1Ca.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                        }
                        else if (dtTemp.Rows[iLoop]["f4136typeofuseno"].ToString() == "15")
                        {
                            cboPart1Line1Ca.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }
                    }
                    else if (dtTemp.Rows[iLoop]["f4136linenum"].ToString() == "d")
                    {
                        txtPart1Line1Dc.JALVOTIXText = dtTemp.Rows[iLoop]["f4136gallons"].ToString();
                        txtPart1Line1Dd.JALVOTIXText = dtTemp.Rows[iLoop]["f4136_actual_fuel_cost"].ToString();
                    }

                }
            }
            catch (Exception exc)
            {
                // A load failure is logged and the constructor goes on, so the screen still opens
                // with whatever boxes were filled before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // Adds a Back button only when BraneNo allows it, placed on the same row as the Save &
            // Continue button.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, (cmdJALVOTIXSaveandContinue.Location.Y));
                this.Controls.Add(backBtn);
            }
        }

        /// <summary>
        /// Shows help documents named by the Tag of the focused control, or by its parent's Tag
        /// when the control's own Tag is null.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string helpFilename = "";
            // ActiveControl.Parent is dereferenced whenever the focused control has no Tag, so
            // this handler assumes the focused control has a parent.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    helpFilename = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFilename = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (helpFilename != "")
                {
                    var dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag can list several documents separated by '#'. For example, "x#y" gives
                    // two rows, "x" and "y", and the help form receives both.
                    if (helpFilename.IndexOf('#') != -1)
                    {
                        var fname = helpFilename.Split('#');
                        for (int x = 0; x < fname.Length; x++)
                        {
                            dt.Rows.Add(fname[x]);
                        }
                    }
                    else //has 1 FAQ Document
                    {
                        dt.Rows.Add(helpFilename);
                    }

                    var OLTFAQFrm = new frmHelpShow("FED", dt);
                    OLTFAQFrm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Same path as the Save &amp; Continue button, including validation and moving to the next
        /// page.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Checks the same condition that decided whether the Back button was built, so the
            // menu item does nothing when there is no Back button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help form with the document list from getAllFAQInfo and "i4136" as the
            // third argument.
            frmHelpShow OLTFAQFrm = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            OLTFAQFrm.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows: "i4136" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            var dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("i4136");


            dt.Rows.Add("");
            return dt;
        }

        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed below, so Dispose clears
            // blnErrFlag and tears the screen down without saving. It is reset only afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the page to return to; element [1] of the result is
            // used as the page name.
            string[] pageToLoad = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (pageToLoad.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // The earlier page is built with this screen's form type, action and record ID, so
                // it opens on the same record.
                UserControl ucPage = (UserControl)TorneNixFlowNav.getEqualPageObject(pageToLoad[1], mstrFormType, mstrAction, mstrForm4136MainID);
                ucPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPage);
            }
            //Dispose the current Screen
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void JALVOTIXFedF4136NontaxGasoline_Click(object sender, EventArgs e)
        {
            lblF4136.Focus();
        }

        /// <summary>
        /// Leaves the screen only when validation and saving both succeed; otherwise the user stays
        /// here and the error marks remain visible.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // When BraneNo.mblnIsFederalTabChanged is set, the next page is still built but
                // not added, and this screen is disposed anyway.
                UserControl ucPage = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    ucPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucPage);
                }

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Saves each of the four lines in the same pattern. If the gallons box rounds to a value
        /// above 0, the row is created when the select finds none, and then gallons and cost are
        /// updated. Otherwise that line's row is deleted, even if a cost was entered. Any exception
        /// stops the remaining lines and sets blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // FormatAmount rounds to a whole number, so "0.4" gallons becomes 0 and
                    // deletes line a, while "0.5" becomes 1 and keeps it.
                    if (FormatAmount(txtPart1Line1Ac.JALVOTIXText) > 0)
                    {
                        // The existence check filters on form type, while the update and delete
                        // below filter only on part, line and record ID.
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + FormatAmount(txtPart1Line1Ac.JALVOTIXText).ToString() + "'" +
                             ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart1Line1Ad.JALVOTIXText).ToString() + "'" +
                            " where f4136part='1' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    if (FormatAmount(txtPart1Line1Bc.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                             "f4136gallons='" + FormatAmount(txtPart1Line1Bc.JALVOTIXText).ToString() + "'" +
                             ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart1Line1Bd.JALVOTIXText).ToString() + "'" +
                            " where f4136part='1' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    if (FormatAmount(txtPart1Line1Cc.JALVOTIXText) > 0)
                    {
                        // Stays 0 when the combo text matches none of the seven entries.
                        // Validation only blocks SelectedIndex -1 or 0, so this table must list
                        // the same strings as strData.
                        int intF4136TypeOfUseNo = 0;
                        if (cboPart1Line1Ca.Value.ToString() == "In a boat engaged in commercial finishing")
                        {
                            intF4136TypeOfUseNo = 4;
                        }
                        else if (cboPart1Line1Ca.Value.ToString() == "In certain intercity and local buses")
                        {
                            intF4136TypeOfUseNo = 5;
                        }
                        else if (cboPart1Line1Ca.Value.ToString() == "In a bus transporting students and employees of schools")
                        {
                            intF4136TypeOfUseNo = 7;
                        }
                        else if (cboPart1Line1Ca.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                        {
                            intF4136TypeOfUseNo = 11;
                        }
                        else if (cboPart1Line1Ca.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                        {
                            intF4136TypeOfUseNo = 13;
                        }
                        else if (cboPart1Line1Ca.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            intF4136TypeOfUseNo = 14;
                        }
                        else if (cboPart1Line1Ca.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            intF4136TypeOfUseNo = 15;
                        }

                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                              "f4136gallons='" + FormatAmount(txtPart1Line1Cc.JALVOTIXText).ToString() + "'" +
                             ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart1Line1Cd.JALVOTIXText).ToString() + "'" +
                             ",f4136typeofuseno='" + intF4136TypeOfUseNo.ToString() + "'" +
                            " where f4136part='1' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='c'  & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    if (FormatAmount(txtPart1Line1Dc.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='1' & f4136linenum='d' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='1' & f4136linenum='d' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + FormatAmount(txtPart1Line1Dc.JALVOTIXText).ToString() + "'" +
                             ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart1Line1Dd.JALVOTIXText).ToString() + "'" +
                            " where f4136part='1' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='1' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    // Records this screen in the session history only after all four lines have
                    // saved. cmdJALVOTIXBack_Click reads that history back with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exc)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Only the "ALL" check exists. It clears the combo's earlier error mark, then flags line c
        /// when its gallons round above 0 while the combo is on the blank entry or has no
        /// selection. The other lines have no checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Reset on every call, so an error from an earlier save attempt does not carry over.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboPart1Line1Ca.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart1Line1Ca, "");
                if (FormatAmount(txtPart1Line1Cc.JALVOTIXText) > 0)
                {
                    if (cboPart1Line1Ca.SelectedIndex == -1 || cboPart1Line1Ca.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboPart1Line1Ca, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart1Line1Ca.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                
            }

        }

        /// <summary>
        /// Rounds to the nearest whole number with halves rounded away from zero: 2.5 gives 3 and
        /// -2.5 gives -3. A NaN input is replaced by 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Turns box text into a rounded number. Null, empty and "NaN" become 0, text made only of
        /// spaces skips parsing and gives 0, and unparsable text gives 0 because TryParse fails. A
        /// leading '-' is removed before parsing and applied again at the end. For example, "-12.5"
        /// parses as 12.5, rounds to 13 and returns -13.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            bool blnIsNegative = false;
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                double.TryParse(strAmountVal, out dblAmount);
                dblAmount = JALVOTIXRound(dblAmount);
            }

            if (blnIsNegative)
            {
                return dblAmount * -1;
            }
            return dblAmount;
        }
     
        /// <summary>
        /// Only one non-default colour is applied, whatever the theme name. The "DEFAULT" theme
        /// keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNontaxGas.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOffHighway.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFarmGas.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthNonTax.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart1Line1dcHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs for every removal of this screen. On a navigation link or when the return closes,
        /// it saves first. If the save fails, it shows the warning dialog, and
        /// BraneNo.gblnCanBypassWarn decides whether the error can be dropped. When blnErrFlag is
        /// still true at the end, components and base disposal are skipped, so this call leaves the
        /// control in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false while the save runs and is set to true again right
                // after, even when only gblnIsReturnClosing caused this branch.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning is shown when the return is closing or when a navigation-link save
            // failed. In both cases the navigation flag is cleared here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();

                    // gblnCanBypassWarn is read after the warning dialog closes. When it is true,
                    // the failed save no longer holds the screen open.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When the return is closing and there is no error, the bypass flag is set to
                    // true so later warnings can be passed.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // A Back click always lets the screen close, even with invalid input.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies the final error state into BraneNo.gblnUserInputErrFlag, where other code can
            // read it.
            if (blnErrFlag == true) { BraneNo.gblnUserInputErrFlag = true; } else { BraneNo.gblnUserInputErrFlag = false; }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #region Windows Form Designer generated code

    

        /// <summary>
        /// Container for designer components; the ErrorProvider is created with it and is released
        /// with it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblNontaxGas;
        private System.Windows.Forms.Label lblOffHighway;
        /// <summary>
        /// Shows the "ComboSelectErr" mark next to the line c type combo.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Line1Dc;
        private System.Windows.Forms.Label lblPart1Line1dc;
        private System.Windows.Forms.Label lblPart1Line1dcHr;
        /// <summary>
        /// Holds the blank entry and the seven type-of-use texts. Its Value is compared as a string
        /// both when loading and when saving.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart1Line1Ca;
        private System.Windows.Forms.Label lblPart1Line1Ca;
        /// <summary>
        /// Line c gallons. A value above 0 makes the type-of-use combo required.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Line1Cc;
        private System.Windows.Forms.Label lblPart1Line1Cc;
        private System.Windows.Forms.Label lblOthNonTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Line1Bc;
        private System.Windows.Forms.Label lblPart1Line1Bc;
        private System.Windows.Forms.Label lblFarmGas;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Line1Ac;
        private System.Windows.Forms.Label lblPart1Line1Ac;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Line1Ad;
        private System.Windows.Forms.Label lblPart1Line1Ad;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Line1Bd;
        private System.Windows.Forms.Label lbPart1Line1Bd;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Line1Dd;
        private System.Windows.Forms.Label lblPart1Line1Dd;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart1Line1Cd;
        private System.Windows.Forms.Label lblPart1Line1Cd;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNontaxGas = new System.Windows.Forms.Label();
            this.lblOffHighway = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPart1Line1Ac = new System.Windows.Forms.Label();
            this.txtPart1Line1Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFarmGas = new System.Windows.Forms.Label();
            this.lblPart1Line1Bc = new System.Windows.Forms.Label();
            this.txtPart1Line1Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthNonTax = new System.Windows.Forms.Label();
            this.lblPart1Line1Cc = new System.Windows.Forms.Label();
            this.txtPart1Line1Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart1Line1Ca = new System.Windows.Forms.Label();
            this.cboPart1Line1Ca = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPart1Line1Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart1Line1dc = new System.Windows.Forms.Label();
            this.lblPart1Line1dcHr = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPart1Line1Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart1Line1Ad = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPart1Line1Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbPart1Line1Bd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPart1Line1Cd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart1Line1Cd = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart1Line1Dd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart1Line1Dd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart1Line1Ca)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 573;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                     Fo"
                + "rm 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNontaxGas
            // 
            this.lblNontaxGas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxGas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxGas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNontaxGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxGas.Location = new System.Drawing.Point(10, 33);
            this.lblNontaxGas.Name = "lblNontaxGas";
            this.lblNontaxGas.Size = new System.Drawing.Size(572, 14);
            this.lblNontaxGas.TabIndex = 574;
            this.lblNontaxGas.Text = "Nontaxable Use of Gasoline";
            this.lblNontaxGas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOffHighway
            // 
            this.lblOffHighway.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOffHighway.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOffHighway.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOffHighway.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOffHighway.Location = new System.Drawing.Point(10, 57);
            this.lblOffHighway.Name = "lblOffHighway";
            this.lblOffHighway.Size = new System.Drawing.Size(572, 14);
            this.lblOffHighway.TabIndex = 575;
            this.lblOffHighway.Text = "Off - Highway Business Use of Gasoline";
            this.lblOffHighway.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblPart1Line1Ac
            // 
            this.lblPart1Line1Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Line1Ac.Location = new System.Drawing.Point(16, 81);
            this.lblPart1Line1Ac.Name = "lblPart1Line1Ac";
            this.lblPart1Line1Ac.Size = new System.Drawing.Size(439, 14);
            this.lblPart1Line1Ac.TabIndex = 781;
            this.lblPart1Line1Ac.Text = "Enter number of gallons used for off - highway business.";
            this.lblPart1Line1Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Ac
            // 
            this.txtPart1Line1Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Line1Ac.Location = new System.Drawing.Point(467, 81);
            this.txtPart1Line1Ac.Name = "txtPart1Line1Ac";
            this.txtPart1Line1Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Line1Ac.JALVOTIXErrorFlag = 0;
            this.txtPart1Line1Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPart1Line1Ac.JALVOTIXMaxlength = 11;
            this.txtPart1Line1Ac.JALVOTIXReadOnly = false;
            this.txtPart1Line1Ac.JALVOTIXShowAsLabel = false;
            this.txtPart1Line1Ac.JALVOTIXText = "0";
            this.txtPart1Line1Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Line1Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart1Line1Ac.JALVOTIXUpperCase = true;
            this.txtPart1Line1Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart1Line1Ac.TabIndex = 1;
            this.txtPart1Line1Ac.Tag = "41301043";
            // 
            // lblFarmGas
            // 
            this.lblFarmGas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmGas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFarmGas.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblFarmGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFarmGas.Location = new System.Drawing.Point(10, 126);
            this.lblFarmGas.Name = "lblFarmGas";
            this.lblFarmGas.Size = new System.Drawing.Size(572, 14);
            this.lblFarmGas.TabIndex = 783;
            this.lblFarmGas.Text = "Use of Gasoline on a Farm for Farming Purposes ";
            this.lblFarmGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart1Line1Bc
            // 
            this.lblPart1Line1Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Line1Bc.Location = new System.Drawing.Point(16, 150);
            this.lblPart1Line1Bc.Name = "lblPart1Line1Bc";
            this.lblPart1Line1Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart1Line1Bc.TabIndex = 786;
            this.lblPart1Line1Bc.Text = "Enter number of gallons used for farming purposes.";
            this.lblPart1Line1Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Bc
            // 
            this.txtPart1Line1Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Line1Bc.Location = new System.Drawing.Point(466, 148);
            this.txtPart1Line1Bc.Name = "txtPart1Line1Bc";
            this.txtPart1Line1Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Line1Bc.JALVOTIXErrorFlag = 0;
            this.txtPart1Line1Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPart1Line1Bc.JALVOTIXMaxlength = 11;
            this.txtPart1Line1Bc.JALVOTIXReadOnly = false;
            this.txtPart1Line1Bc.JALVOTIXShowAsLabel = false;
            this.txtPart1Line1Bc.JALVOTIXText = "0";
            this.txtPart1Line1Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Line1Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart1Line1Bc.JALVOTIXUpperCase = true;
            this.txtPart1Line1Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart1Line1Bc.TabIndex = 3;
            this.txtPart1Line1Bc.Tag = "41301043";
            // 
            // lblOthNonTax
            // 
            this.lblOthNonTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthNonTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOthNonTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOthNonTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthNonTax.Location = new System.Drawing.Point(10, 196);
            this.lblOthNonTax.Name = "lblOthNonTax";
            this.lblOthNonTax.Size = new System.Drawing.Size(572, 14);
            this.lblOthNonTax.TabIndex = 789;
            this.lblOthNonTax.Text = "Other Non Taxable Use of Gasoline";
            this.lblOthNonTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart1Line1Cc
            // 
            this.lblPart1Line1Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Line1Cc.Location = new System.Drawing.Point(16, 268);
            this.lblPart1Line1Cc.Name = "lblPart1Line1Cc";
            this.lblPart1Line1Cc.Size = new System.Drawing.Size(439, 14);
            this.lblPart1Line1Cc.TabIndex = 792;
            this.lblPart1Line1Cc.Text = "Enter number of gallons used.";
            this.lblPart1Line1Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Cc
            // 
            this.txtPart1Line1Cc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Line1Cc.Location = new System.Drawing.Point(466, 266);
            this.txtPart1Line1Cc.Name = "txtPart1Line1Cc";
            this.txtPart1Line1Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Line1Cc.JALVOTIXErrorFlag = 0;
            this.txtPart1Line1Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPart1Line1Cc.JALVOTIXMaxlength = 11;
            this.txtPart1Line1Cc.JALVOTIXReadOnly = false;
            this.txtPart1Line1Cc.JALVOTIXShowAsLabel = false;
            this.txtPart1Line1Cc.JALVOTIXText = "0";
            this.txtPart1Line1Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Line1Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart1Line1Cc.JALVOTIXUpperCase = true;
            this.txtPart1Line1Cc.Size = new System.Drawing.Size(75, 19);
            this.txtPart1Line1Cc.TabIndex = 6;
            this.txtPart1Line1Cc.Tag = "41301043";
            // 
            // lblPart1Line1Ca
            // 
            this.lblPart1Line1Ca.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1Ca.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Line1Ca.Location = new System.Drawing.Point(10, 217);
            this.lblPart1Line1Ca.Name = "lblPart1Line1Ca";
            this.lblPart1Line1Ca.Size = new System.Drawing.Size(572, 14);
            this.lblPart1Line1Ca.TabIndex = 795;
            this.lblPart1Line1Ca.Text = "Select nontaxable use of gasoline type ";
            this.lblPart1Line1Ca.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPart1Line1Ca
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart1Line1Ca.Appearance = appearance3;
            this.cboPart1Line1Ca.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPart1Line1Ca.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPart1Line1Ca.ButtonAppearance = appearance4;
            this.cboPart1Line1Ca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart1Line1Ca.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart1Line1Ca.Location = new System.Drawing.Point(17, 238);
            this.cboPart1Line1Ca.Name = "cboPart1Line1Ca";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart1Line1Ca.NullTextAppearance = appearance5;
            this.cboPart1Line1Ca.Size = new System.Drawing.Size(559, 19);
            this.cboPart1Line1Ca.TabIndex = 5;
            this.cboPart1Line1Ca.Tag = "41301043";
            this.cboPart1Line1Ca.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtPart1Line1Dc
            // 
            this.txtPart1Line1Dc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Line1Dc.Location = new System.Drawing.Point(466, 339);
            this.txtPart1Line1Dc.Name = "txtPart1Line1Dc";
            this.txtPart1Line1Dc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Line1Dc.JALVOTIXErrorFlag = 0;
            this.txtPart1Line1Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPart1Line1Dc.JALVOTIXMaxlength = 11;
            this.txtPart1Line1Dc.JALVOTIXReadOnly = false;
            this.txtPart1Line1Dc.JALVOTIXShowAsLabel = false;
            this.txtPart1Line1Dc.JALVOTIXText = "0";
            this.txtPart1Line1Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Line1Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart1Line1Dc.JALVOTIXUpperCase = true;
            this.txtPart1Line1Dc.Size = new System.Drawing.Size(75, 19);
            this.txtPart1Line1Dc.TabIndex = 8;
            this.txtPart1Line1Dc.Tag = "41301043";
            // 
            // lblPart1Line1dc
            // 
            this.lblPart1Line1dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1dc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Line1dc.Location = new System.Drawing.Point(16, 341);
            this.lblPart1Line1dc.Name = "lblPart1Line1dc";
            this.lblPart1Line1dc.Size = new System.Drawing.Size(439, 14);
            this.lblPart1Line1dc.TabIndex = 798;
            this.lblPart1Line1dc.Text = "Enter number of gallons used for exported purposes.";
            this.lblPart1Line1dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart1Line1dcHr
            // 
            this.lblPart1Line1dcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1dcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart1Line1dcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart1Line1dcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart1Line1dcHr.Location = new System.Drawing.Point(10, 317);
            this.lblPart1Line1dcHr.Name = "lblPart1Line1dcHr";
            this.lblPart1Line1dcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart1Line1dcHr.TabIndex = 797;
            this.lblPart1Line1dcHr.Text = "USE OF GASOLINE FOR EXPORTED PURPOSES";
            this.lblPart1Line1dcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1013;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(456, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 12);
            this.label3.TabIndex = 1016;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Ad
            // 
            this.txtPart1Line1Ad.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Line1Ad.Location = new System.Drawing.Point(467, 104);
            this.txtPart1Line1Ad.Name = "txtPart1Line1Ad";
            this.txtPart1Line1Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Line1Ad.JALVOTIXErrorFlag = 0;
            this.txtPart1Line1Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPart1Line1Ad.JALVOTIXMaxlength = 11;
            this.txtPart1Line1Ad.JALVOTIXReadOnly = false;
            this.txtPart1Line1Ad.JALVOTIXShowAsLabel = false;
            this.txtPart1Line1Ad.JALVOTIXText = "0";
            this.txtPart1Line1Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Line1Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart1Line1Ad.JALVOTIXUpperCase = true;
            this.txtPart1Line1Ad.Size = new System.Drawing.Size(105, 19);
            this.txtPart1Line1Ad.TabIndex = 2;
            this.txtPart1Line1Ad.Tag = "40101073";
            // 
            // lblPart1Line1Ad
            // 
            this.lblPart1Line1Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Line1Ad.Location = new System.Drawing.Point(16, 106);
            this.lblPart1Line1Ad.Name = "lblPart1Line1Ad";
            this.lblPart1Line1Ad.Size = new System.Drawing.Size(439, 14);
            this.lblPart1Line1Ad.TabIndex = 1015;
            this.lblPart1Line1Ad.Text = "Actual fuel cost";
            this.lblPart1Line1Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 12);
            this.label1.TabIndex = 1019;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Bd
            // 
            this.txtPart1Line1Bd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Line1Bd.Location = new System.Drawing.Point(467, 172);
            this.txtPart1Line1Bd.Name = "txtPart1Line1Bd";
            this.txtPart1Line1Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Line1Bd.JALVOTIXErrorFlag = 0;
            this.txtPart1Line1Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPart1Line1Bd.JALVOTIXMaxlength = 11;
            this.txtPart1Line1Bd.JALVOTIXReadOnly = false;
            this.txtPart1Line1Bd.JALVOTIXShowAsLabel = false;
            this.txtPart1Line1Bd.JALVOTIXText = "0";
            this.txtPart1Line1Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Line1Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart1Line1Bd.JALVOTIXUpperCase = true;
            this.txtPart1Line1Bd.Size = new System.Drawing.Size(105, 19);
            this.txtPart1Line1Bd.TabIndex = 4;
            this.txtPart1Line1Bd.Tag = "40101073";
            // 
            // lbPart1Line1Bd
            // 
            this.lbPart1Line1Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbPart1Line1Bd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPart1Line1Bd.Location = new System.Drawing.Point(16, 174);
            this.lbPart1Line1Bd.Name = "lbPart1Line1Bd";
            this.lbPart1Line1Bd.Size = new System.Drawing.Size(439, 14);
            this.lbPart1Line1Bd.TabIndex = 1018;
            this.lbPart1Line1Bd.Text = "Actual fuel cost";
            this.lbPart1Line1Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(456, 291);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 12);
            this.label4.TabIndex = 1022;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Cd
            // 
            this.txtPart1Line1Cd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Line1Cd.Location = new System.Drawing.Point(467, 290);
            this.txtPart1Line1Cd.Name = "txtPart1Line1Cd";
            this.txtPart1Line1Cd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Line1Cd.JALVOTIXErrorFlag = 0;
            this.txtPart1Line1Cd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPart1Line1Cd.JALVOTIXMaxlength = 11;
            this.txtPart1Line1Cd.JALVOTIXReadOnly = false;
            this.txtPart1Line1Cd.JALVOTIXShowAsLabel = false;
            this.txtPart1Line1Cd.JALVOTIXText = "0";
            this.txtPart1Line1Cd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Line1Cd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart1Line1Cd.JALVOTIXUpperCase = true;
            this.txtPart1Line1Cd.Size = new System.Drawing.Size(105, 19);
            this.txtPart1Line1Cd.TabIndex = 7;
            this.txtPart1Line1Cd.Tag = "40101073";
            // 
            // lblPart1Line1Cd
            // 
            this.lblPart1Line1Cd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1Cd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Line1Cd.Location = new System.Drawing.Point(16, 292);
            this.lblPart1Line1Cd.Name = "lblPart1Line1Cd";
            this.lblPart1Line1Cd.Size = new System.Drawing.Size(439, 14);
            this.lblPart1Line1Cd.TabIndex = 1021;
            this.lblPart1Line1Cd.Text = "Actual fuel cost";
            this.lblPart1Line1Cd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(456, 364);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1025;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Dd
            // 
            this.txtPart1Line1Dd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart1Line1Dd.Location = new System.Drawing.Point(467, 363);
            this.txtPart1Line1Dd.Name = "txtPart1Line1Dd";
            this.txtPart1Line1Dd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart1Line1Dd.JALVOTIXErrorFlag = 0;
            this.txtPart1Line1Dd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtPart1Line1Dd.JALVOTIXMaxlength = 11;
            this.txtPart1Line1Dd.JALVOTIXReadOnly = false;
            this.txtPart1Line1Dd.JALVOTIXShowAsLabel = false;
            this.txtPart1Line1Dd.JALVOTIXText = "0";
            this.txtPart1Line1Dd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart1Line1Dd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart1Line1Dd.JALVOTIXUpperCase = true;
            this.txtPart1Line1Dd.Size = new System.Drawing.Size(105, 19);
            this.txtPart1Line1Dd.TabIndex = 10;
            this.txtPart1Line1Dd.Tag = "40101073";
            // 
            // lblPart1Line1Dd
            // 
            this.lblPart1Line1Dd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Line1Dd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Line1Dd.Location = new System.Drawing.Point(16, 365);
            this.lblPart1Line1Dd.Name = "lblPart1Line1Dd";
            this.lblPart1Line1Dd.Size = new System.Drawing.Size(439, 14);
            this.lblPart1Line1Dd.TabIndex = 1024;
            this.lblPart1Line1Dd.Text = "Actual fuel cost";
            this.lblPart1Line1Dd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4136NontaxGas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart1Line1Dd);
            this.Controls.Add(this.lblPart1Line1Dd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPart1Line1Cd);
            this.Controls.Add(this.lblPart1Line1Cd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPart1Line1Bd);
            this.Controls.Add(this.lbPart1Line1Bd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPart1Line1Ad);
            this.Controls.Add(this.lblPart1Line1Ad);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPart1Line1Dc);
            this.Controls.Add(this.lblPart1Line1dc);
            this.Controls.Add(this.lblPart1Line1dcHr);
            this.Controls.Add(this.cboPart1Line1Ca);
            this.Controls.Add(this.lblPart1Line1Ca);
            this.Controls.Add(this.txtPart1Line1Cc);
            this.Controls.Add(this.lblPart1Line1Cc);
            this.Controls.Add(this.lblOthNonTax);
            this.Controls.Add(this.txtPart1Line1Bc);
            this.Controls.Add(this.lblPart1Line1Bc);
            this.Controls.Add(this.lblFarmGas);
            this.Controls.Add(this.txtPart1Line1Ac);
            this.Controls.Add(this.lblPart1Line1Ac);
            this.Controls.Add(this.lblOffHighway);
            this.Controls.Add(this.lblNontaxGas);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136NontaxGas";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart1Line1Ca)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
