/*
 * Shows, loads and saves one page of Form 4136 Part 3 data: a visible-evidence checkbox with its
 * explanation, and gallons plus actual fuel cost for lines a to e, with a type-of-use choice on
 * line a. The constructor fills the controls from the form_4136 and form_4136_evidence tables
 * through XMLConnect.XMLQuery, keyed by the record ID it receives. Save and Continue, its
 * context-menu twin and Dispose all go through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs first and writes only when blnErrFlag stays false. blnErrFlag is the state these
 * methods share: it decides whether the page moves on, whether a warning dialog appears and
 * whether Dispose really releases the control. Navigation swaps this control in its parent for the
 * next or previous page, and static flags on BraneNo tell the code how the page is being left.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF4136UndeydDieselPg1 : UserControl
    {
        #region Declarations
        /// <summary>
        /// mstrAction and mstrFormType are passed unchanged to TorneNixFlowNav when the next or
        /// previous page is built; mstrFormType is also written into the select and insert
        /// statements for each line.
        /// </summary>
        string mstrAction;
        string mstrFormType;
        /// <summary>
        /// Record ID of the main Form 4136 entry; every select, insert, update and delete here
        /// filters form_4136_main_id on it, and navigation passes it on to the next page.
        /// </summary>
        int mstrForm4136MainID;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; read by Save and Continue to decide whether
        /// to leave the page, and by Dispose to decide whether to release the control.
        /// </summary>
        bool blnErrFlag;
        #endregion

        #region Form Events

        /// <summary>
        /// Function Name: JALVOTIXFedF4136UndeydDieselPg1
        /// Comments: Public Constructor 
        /// </summary>
        public JALVOTIXFedF4136UndeydDieselPg1(string FormType, string Action, int RecordID)
        {
            // The controls must exist before ApplyTheme recolors them and before the loading code
            // below writes into them.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            this.AutoScroll = true;
            // Stored in a static that the catch blocks pass to the exception logger along with the
            // region name, so a logged error names this page.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;
            cmdHelp.Location = new Point(547,1);
            // The menu comes from a shared builder. Delete is turned off for this page, and the
            // other three items are looked up by their item keys and wired to handlers here.
            ContextMenuStrip strip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Display texts for line a's type of use. The retrieve and save if-chains compare
            // against these exact strings. A text changed here must also be changed in both
            // chains, or the choice will load blank and save as 0.
            string[] JALVOTIXGasLine12_TypeOfUse = {"Off-highway business use" ,
    "In certain intercity and local buses" ,
    "In a qualified local bus" ,
    "In a bus transporting students and employees of schools" ,
    "For diesel fuel and kerosene" ,
    "Exclusive use by a qualified blood collector organization" ,
    "Exclusive use by a nonprofit educational organization" ,
    "Exclusive use by a state, political subdivision of a state, or the District of Columbia" ,
    "In an aircraft or vehicle owned by an aircraft museum"};

            // A blank first entry makes index 0 mean no choice; ValidateInputs treats index 0 the
            // same as -1.
            cboPart3Line3Aa.Items.Add("");
            for (int i = 0; i < JALVOTIXGasLine12_TypeOfUse.Length; i++)
            {
                cboPart3Line3Aa.Items.Add(JALVOTIXGasLine12_TypeOfUse[i]);
            }

            // A click on the empty page area asks the title label for focus.
            this.Click += new EventHandler(JALVOTIXFedF4136NontaxGasoline_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Return Retrive
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // A failure while loading is logged under region JALVOTIXRetrive. The page still
            // opens, and any field not yet filled keeps its designer default, which is 0 in the
            // amount boxes.
            try
            {
                DataTable dtbl = new DataTable();

                //Part 3 form4136
                dtbl = XMLConnect.XMLQuery("select " +
                          "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost" +
                          " from form_4136 where f4136part='3' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");

                // Each Part 3 row carries a line letter. Rows for a to e fill that line's gallons
                // and cost boxes, and rows with any other letter are ignored.
                for (int intR = 0; intR < dtbl.Rows.Count; intR++)
                {
                    if (dtbl.Rows[intR]["f4136linenum"].ToString() == "a")
                    {
                        txtPart3Line3Ac.JALVOTIXText = dtbl.Rows[intR]["f4136gallons"].ToString();
                        txtPart3Line3Ad.JALVOTIXText = dtbl.Rows[intR]["f4136_actual_fuel_cost"].ToString();

                        // Maps the stored type-of-use number back to its text. For example, a row
                        // with f4136typeofuseno 6 selects "In a qualified local bus". A number not
                        // in this chain, such as 0, leaves the combo as it was.
                        if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "2")
                        {
                            cboPart3Line3Aa.Value = "Off-highway business use";
                        }
                        else if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "5")
                        {
                            cboPart3Line3Aa.Value = "In certain intercity and local buses";
                        }
                        else if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "6")
                        {
                            cboPart3Line3Aa.Value = "In a qualified local bus";
                        }
                        else if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "7")
                        {
                            cboPart3Line3Aa.Value = "In a bus transporting students and employees of schools";
                        }
                        else if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "8")
                        {
                            cboPart3Line3Aa.Value = "For diesel fuel and kerosene";
                        }
                        else if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "11")
                        {
                            cboPart3Line3Aa.Value = "Exclusive use by a qualified blood collector organization";
                        }
                        else if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "13")
                        {
                            cboPart3Line3Aa.Value = "Exclusive use by a nonprofit educational organization";
                        }
                        else if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "14")
                        {
                            cboPart3Line3Aa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                        }
                        else if (dtbl.Rows[intR]["f4136typeofuseno"].ToString() == "15")
                        {
                            cboPart3Line3Aa.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }
                    }
                    if (dtbl.Rows[intR]["f4136linenum"].ToString() == "b")
                    {
                        txtPart3Line3Bc.JALVOTIXText = dtbl.Rows[intR]["f4136gallons"].ToString();
                        txtPart3Line3Bd.JALVOTIXText = dtbl.Rows[intR]["f4136_actual_fuel_cost"].ToString();
                    }
                    if (dtbl.Rows[intR]["f4136linenum"].ToString() == "c")
                    {
                        txtPart3Line3Cc.JALVOTIXText = dtbl.Rows[intR]["f4136gallons"].ToString();
                        txtPart3Line3Cd.JALVOTIXText = dtbl.Rows[intR]["f4136_actual_fuel_cost"].ToString();
                    }
                    if (dtbl.Rows[intR]["f4136linenum"].ToString() == "d")
                    {
                        txtPart3Line3Dc.JALVOTIXText = dtbl.Rows[intR]["f4136gallons"].ToString();
                        txtPart3Line3Dd.JALVOTIXText = dtbl.Rows[intR]["f4136_actual_fuel_cost"].ToString();
                    }
                    if (dtbl.Rows[intR]["f4136linenum"].ToString() == "e")
                    {
                        txtPart3Line3Ec.JALVOTIXText = dtbl.Rows[intR]["f4136gallons"].ToString();
                        txtPart3Line3Ed.JALVOTIXText = dtbl.Rows[intR]["f4136_actual_fuel_cost"].ToString();
                    }
                }


                DataTable dtbl1 = new DataTable();
                // Evidence for Part 3 is read from its own table, filtered on the same record ID.
                dtbl1 = XMLConnect.XMLQuery(
                          "select " +
                          "f4136evidence_id,f4136evidencedesc" +
                          " from form_4136_evidence where f4136_part='3' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");

                // When there are several evidence rows, the last one read sets the checkbox and
                // the text. When there are none, both keep their designer values.
                for (int intR = 0; intR < dtbl1.Rows.Count; intR++)
                {
                    // Only the stored value 1 checks the box; any other value unchecks it.
                    chkF4136EvidenceId.Checked = (dtbl1.Rows[intR]["f4136evidence_id"].ToString() == "1") ? true : false;
                    txtF4136evidencedesc.Text = dtbl1.Rows[intR]["f4136evidencedesc"].ToString();
                }
            }
            catch (Exception resEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, resEx.Message.ToString());
            }

            // Moves Save below the last line, and the back button, when it is shown, is placed at
            // the same Y.
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 565);
            // The back button is created at run time only when BraneNo allows it, so it is not a
            // designer field.
            if (BraneNo.canShowBackButton() == true)
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// Function Name: JALVOTIXHelp_ContextMenu
        /// Comments: Context Menu for Help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String fileName = "";
            // Help is looked up from the Tag of the focused control, or from its parent's Tag when
            // the control has no Tag or an empty name.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    fileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (fileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag holding '#' names several help entries. For example, a Tag of A#B
                    // yields two rows, A and B, in the FileName column passed to frmHelpShow.
                    if (fileName.IndexOf('#') != -1)
                    {
                        String[] strTag = fileName.Split('#');
                        for (int intC = 0; intC < strTag.Length; intC++)
                        {
                            dtbl.Rows.Add(strTag[intC]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(fileName);
                    }
                    // The dialog is modal, so the page waits until help is closed.
                    frmHelpShow helpShow = new frmHelpShow("FED", dtbl);
                    helpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Function Name: JALVOTIXSaveButton_ContextMenu
        /// Comments: Context Menu for Save
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same validate, save and move-on path as the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Function Name: JALVOTIXBackButton_ContextMenu
        /// Comments: Context Menu for Back
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again here because the menu item exists even when no back button was built.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the list from getAllFAQInfo and with i4136 as the third argument.
            frmHelpShow helpShow = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            helpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table holding the entry i4136 followed by an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("i4136");
            dtbl.Rows.Add("");
            return dtbl;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this control is disposed, so Dispose clears blnErrFlag and the page
            // closes without a validation block. The flag is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            string[] rtrnVal;
            // Reads the session history for this page; element 1 of the result is handed to
            // getEqualPageObject to build the page to show.
            rtrnVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            if (rtrnVal.Length != 0)
            {
                // When the federal tab changed during the back move, no page is added here and
                // this page is only removed.
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    UserControl pgActive = (UserControl)TorneNixFlowNav.getEqualPageObject(rtrnVal[1], mstrFormType, mstrAction, mstrForm4136MainID);
                    pgActive.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(pgActive);
                }
            }
            // Disposing by name runs the overridden Dispose below, which decides whether to save
            // and whether to really release the control.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void JALVOTIXFedF4136NontaxGasoline_Click(object sender, EventArgs e)
        {
            this.lblF4136.Focus();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The page moves on only when validation and the save passed. On an error it stays,
            // with the fields marked.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is built from this page's name plus the same form type, action and
                // record ID.
                UserControl pgActive = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);

                // When the federal tab was changed, the new page object is still built but not
                // added. This page is removed either way.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    pgActive.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(pgActive);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region Functions

        /// <summary>
        /// Function Name: VerifyAndSaveCustomerInfo
        /// Comments: Validate information and save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Only the ALL check runs the rules. Any failing rule leaves blnErrFlag true, and then
            // nothing is written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Exceptions from here on are logged under JALVOTIXUpdate and also set blnErrFlag,
                // so a failed write keeps the user on the page. Statements that ran before the
                // exception are not undone here.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // A checked box makes sure an evidence row exists, then stores 1 and the
                    // formatted description. An unchecked box deletes the evidence row instead of
                    // storing 0.
                    if ((Convert.ToInt16(chkF4136EvidenceId.Checked) == 1))
                    {

                        // Select, insert when no row is found, then update. Each line below uses
                        // the same three steps, so a repeat save updates the existing row instead
                        // of adding another.
                        if ((XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='3' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0))
                        {
                            XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='3' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136_evidence set " +
                                       "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId.Checked).ToString() + "'" +
                                       ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc.Text) + "'" +
                                       " where f4136_part='3' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='3' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    // A line is kept only while its rounded gallons are above zero. Example: 0.4
                    // rounds to 0, so line a's row is deleted and its cost is dropped with it. 2.5
                    // rounds to 3 and is saved as 3.
                    if (FormatAmount(txtPart3Line3Ac.JALVOTIXText) > 0)
                    {
                        if ((XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0))
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        // Only line a stores a type of use. Text not found in the chain below
                        // leaves 0, and ValidateInputs has already refused a blank choice when the
                        // gallons are above zero.
                        int TypeOfUse = 0;
                        if (cboPart3Line3Aa.Value.ToString() == "Off-highway business use")
                        {
                            TypeOfUse = 2;
                        }
                        else if (cboPart3Line3Aa.Value.ToString() == "In certain intercity and local buses")
                        {
                            TypeOfUse = 5;
                        }
                        else if (cboPart3Line3Aa.Value.ToString() == "In a qualified local bus")
                        {
                            TypeOfUse = 6;
                        }
                        else if (cboPart3Line3Aa.Value.ToString() == "In a bus transporting students and employees of schools")
                        {
                            TypeOfUse = 7;
                        }
                        else if (cboPart3Line3Aa.Value.ToString() == "For diesel fuel and kerosene")
                        {
                            TypeOfUse = 8;
                        }
                        else if (cboPart3Line3Aa.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                        {
                            TypeOfUse = 11;
                        }
                        else if (cboPart3Line3Aa.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                        {
                            TypeOfUse = 13;
                        }
                        else if (cboPart3Line3Aa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                        {
                            TypeOfUse = 14;
                        }
                        else if (cboPart3Line3Aa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            TypeOfUse = 15;
                        }
                        // Gallons and cost go through FormatAmount first, so whole numbers are
                        // what get stored.
                        XMLConnect.XMLQuery("update form_4136 set " +
                                       "f4136gallons='" + FormatAmount(txtPart3Line3Ac.JALVOTIXText).ToString() + "'" +
                                       ",f4136typeofuseno='" + TypeOfUse.ToString() + "'" +
                                       ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Ad.JALVOTIXText).ToString() + "'" +
                                       " where f4136part='3' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    // Lines b to e follow line a's pattern without a type of use. Gallons above
                    // zero keep and update the row; otherwise the row is deleted.
                    if (FormatAmount(txtPart3Line3Bc.JALVOTIXText) > 0)
                    {
                        if ((XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0))
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }

                        XMLConnect.XMLQuery("update form_4136 set " +
                                       "f4136gallons='" + FormatAmount(txtPart3Line3Bc.JALVOTIXText).ToString() + "'" +
                                       ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Bd.JALVOTIXText).ToString() + "'" +
                                       " where f4136part='3' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }


                    if (FormatAmount(txtPart3Line3Cc.JALVOTIXText) > 0)
                    {
                        if ((XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0))
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                                        "f4136gallons='" + FormatAmount(txtPart3Line3Cc.JALVOTIXText).ToString() + "'" +
                                        ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Cd.JALVOTIXText).ToString() + "'" +
                                        " where f4136part='3' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    if (FormatAmount(txtPart3Line3Dc.JALVOTIXText) > 0)
                    {
                        if ((XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='d' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0))
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='d' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                                        "f4136gallons='" + FormatAmount(txtPart3Line3Dc.JALVOTIXText).ToString() + "'" +
                                        ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Dd.JALVOTIXText).ToString() + "'" +
                                        " where f4136part='3' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    if (FormatAmount(txtPart3Line3Ec.JALVOTIXText) > 0)
                    {
                        if ((XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='3' & f4136linenum='e' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0))
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='3' & f4136linenum='e' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                                        "f4136gallons='" + FormatAmount(txtPart3Line3Ec.JALVOTIXText).ToString() + "'" +
                                        ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart3Line3Ed.JALVOTIXText).ToString() + "'" +
                                        " where f4136part='3' & f4136linenum='e' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='3' & f4136linenum='e' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    // Recorded only after every write above has run without an exception; the back
                    // handler later retrieves this history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                }
                catch (Exception resEx)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, resEx.Message.ToString());
                }

            }
        }

        /// <summary>
        /// Function Name: ValidateInputs
        /// Comments: Validate Inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared at the start so a call reports only this run's result. Each marked control
            // is reset to white and its error text cleared before its rule is tested, so marks
            // from an earlier run disappear once they are fixed.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtF4136evidencedesc.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136evidencedesc, "");
                // A checked evidence box needs a description; empty text marks the description
                // box.
                if (chkF4136EvidenceId.Checked == true)
                {
                    if (txtF4136evidencedesc.Text.Length == 0 || txtF4136evidencedesc.Text == "")
                    {
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc, BraneNo.getErrorMessage("DescErr"));
                        txtF4136evidencedesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                chkF4136EvidenceId.BackColor = Color.White;
                errproOtherTaxesSec.SetError(chkF4136EvidenceId, "");
                // The reverse rule: with the box unchecked, a description that is not blank after
                // trimming marks the checkbox instead. A description of spaces alone passes.
                if (this.chkF4136EvidenceId.Checked == false)
                {
                    if (txtF4136evidencedesc.Text.Trim().Length > 0)
                    {
                        errproOtherTaxesSec.SetError(chkF4136EvidenceId, "Please Check this box");
                        chkF4136EvidenceId.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                cboPart3Line3Aa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart3Line3Aa, "");
                // When line a's gallons round above zero, a real type of use must be chosen. Index
                // -1 (nothing) and index 0 (the blank entry) both fail. Gallons of 0.4 round to 0
                // and skip the check.
                if (this.FormatAmount(txtPart3Line3Ac.JALVOTIXText) > 0)
                {
                    if (cboPart3Line3Aa.SelectedIndex == -1 || cboPart3Line3Aa.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboPart3Line3Aa, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart3Line3Aa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Function Name: JALVOTIXRound
        /// Comments: Rerun value after converting to required precision
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input, detected through its string form, becomes 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            // Rounds to a whole number with halves going away from zero: 2.5 gives 3 and -2.5
            // gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            bool blnNeg = false;
            double dblAmountFormatted = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Trim().Length > 0)
            {
                // The minus sign is removed before converting, so rounding works on the positive
                // value and the sign is put back afterwards.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNeg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                // Parsed with the current culture's number format.
                dblAmountFormatted = Convert.ToDouble(strAmountVal);

                dblAmountFormatted = JALVOTIXRound(dblAmountFormatted);
            }
            if (blnNeg)
            {
                return dblAmountFormatted * -1;
            }
            else
            {
                return dblAmountFormatted;
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the headings and the Save button's second
            // gradient color. With DEFAULT, the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblVisibleEvid.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNontaxUndeyDie.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblNontaxUse.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblJantoJune.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblJulytoDecem.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLocalBuses.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAftSeptember.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link, or closing the return, saves first. The link flag
            // is cleared during the save and then set to true, even when only the closing flag
            // started the save.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On closing, or on a link click whose save failed, the link flag is cleared. An error
            // shows a warning, and the error is dropped if gblnCanBypassWarn is set after the
            // dialog. Without an error, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew warningCheck = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningCheck.ShowDialog();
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

            // Leaving with Back always clears the error, so it never keeps the page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies the final result to the shared flag that other code can read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The real release runs only when there is no error. Example: a link click with 100
            // gallons on line a and no type chosen fails validation. If the warning is not
            // bypassed, gblnUserInputErrFlag becomes true and neither the components nor the base
            // control are disposed.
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
    }
}
