/*
 * Provides an entry screen for two lines of part 14 of a form_4136 record: line a (gallons, actual
 * fuel cost and a type-of-use choice) and line b (gallons and actual fuel cost). The constructor
 * loads both lines from XMLConnect for the record ID it receives. Save & Continue validates, then
 * writes each line with a select/insert/update sequence, or deletes the line when its gallons
 * round to zero or less, before it navigates. Back, Save & Continue and Dispose share blnErrFlag
 * and several BraneNo globals, so a failed validation or save keeps the user on the screen and
 * stops Dispose from releasing the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix {
    public partial class JALVOTIXFedF4136DieselWtrEmuision : UserControl {
        /// <summary>
        /// Action string from the caller; it is only passed on to TorneNixFlowNav when moving to
        /// another page.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Form type, used in the existence checks and inserts for each line and passed to
        /// navigation.
        /// </summary>
        string mstrFormType;
        /// <summary>
        /// Record ID matched against form_4136_main_id in every query on this screen.
        /// </summary>
        int mstrForm4136MainID;

        /// <summary>
        /// Set by ValidateInputs and when saving fails. Save &amp; Continue, VerifyAndSaveCustomerInfo and Dispose
        /// all read it to decide whether to save, navigate away or release the control.
        /// </summary>
        bool blnErrFlag;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which recolours designer-created labels
        /// and the save button.
        /// </summary>
        public JALVOTIXFedF4136DieselWtrEmuision(string FormType, string Action, int RecordID) {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;
            // Published before the load so that any exception logged below is tagged with this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            var JALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;

            // Delete is disabled for this screen; help, save and back are routed to this control's
            // handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Combo texts in the order the user sees them; they must match the strings in the load
            // and save mappings exactly, or a saved code will not round-trip.
            String[] arrPart14Line14AaList = {"On a farm for farming purposes", "Off-highway business use", "In certain intercity and local buses", "In a qualified local bus"
            ,"In a bus transporting students and employees of schools","For diesel fuel and kerosene (other than kerosene used in aviation)"
            ,"Exclusive use by a qualified blood collector organization","Exclusive use by a nonprofit educational organization"
            ,"Exclusive use by a state, political subdivision of a state, or the District of Columbia"
            ,"In an aircraft or vehicle owned by an aircraft museum"};

            // Index 0 is a blank entry, which ValidateInputs treats as "nothing selected".
            cboPart14Line14Aa.Items.Add("");

            for (int i = 0; i < arrPart14Line14AaList.Length; i++) {
                cboPart14Line14Aa.Items.Add(arrPart14Line14AaList[i]);
            }

            System.Data.DataTable voltbl;
            // Region name tags any exception logged by the load, so it is set before the try.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                // Fetches every part-14 row for this record; the f4136linenum column tells line a
                // from line b.
                string strQuery = "select " + "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost" + " from form_4136 where " +
                    "f4136part='14' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";

                voltbl = XMLConnect.XMLQuery(strQuery);

                for (int i = 0; i < voltbl.Rows.Count; i++) {
                    if (voltbl.Rows[i]["f4136linenum"].ToString() == "a") {
                        txtPart14Line14Ac.JALVOTIXText = voltbl.Rows[i]["f4136gallons"].ToString();
                        txtPart14Line14Ad.JALVOTIXText = voltbl.Rows[i]["f4136_actual_fuel_cost"].ToString();

                        // Maps the stored type-of-use number back to combo text, for example "11"
                        // selects the blood collector entry; a code outside 1, 2, 5, 6, 7, 8, 11,
                        // 13, 14 and 15 leaves the combo blank.
                        if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "1") {
                            cboPart14Line14Aa.Value = "On a farm for farming purposes";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "2") {
                            cboPart14Line14Aa.Value = "Off-highway business use";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "5") {
                            cboPart14Line14Aa.Value = "In certain intercity and local buses";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "6") {
                            cboPart14Line14Aa.Value = "In a qualified local bus";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "7") {
                            cboPart14Line14Aa.Value = "In a bus transporting students and employees of schools";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "8") {
                            cboPart14Line14Aa.Value = "For diesel fuel and kerosene (other than kerosene used in aviation)";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "11") {
                            cboPart14Line14Aa.Value = "Exclusive use by a qualified blood collector organization";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "13") {
                            cboPart14Line14Aa.Value = "Exclusive use by a nonprofit educational organization";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "14") {
                            cboPart14Line14Aa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                        } else if (voltbl.Rows[i]["f4136typeofuseno"].ToString() == "15") {
                            cboPart14Line14Aa.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }

                    } else if (voltbl.Rows[i]["f4136linenum"].ToString() == "b") {
                        // Line b stores no type of use, so only its gallons and cost are loaded.
                        txtPart14Line14Bc.JALVOTIXText = voltbl.Rows[i]["f4136gallons"].ToString();
                        txtPart14Line14Bd.JALVOTIXText = voltbl.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                }
            } catch (Exception Ex) {
                // A failed load is logged and the screen still opens, with whichever fields were
                // filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton()) {
                Infragistics.Win.Misc.UltraButton jalvotix4136DSBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotix4136DSBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the save button's Y, so both
                // sit on one row.
                jalvotix4136DSBackButton.Location = new System.Drawing.Point(jalvotix4136DSBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotix4136DSBackButton);
            }

        }

        /// <summary>
        /// Shows help for the focused control. The Tag may hold several file names joined by '#';
        /// for example "a#b" becomes two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strHelpLinks = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                // When the focused control has a Name and a Tag, its own Tag is read; otherwise the
                // parent's.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strHelpLinks = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strHelpLinks = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpLinks != "") {
                    DataTable pdtblFaqInfo = new DataTable();
                    pdtblFaqInfo.Columns.Add("FileName");

                    if (strHelpLinks.IndexOf('#') != -1) {
                        String[] strHelpLink = strHelpLinks.Split('#');
                        for (int i = 0; i < strHelpLink.Length; i++) {
                            pdtblFaqInfo.Rows.Add(strHelpLink[i]);
                        }
                    } else {
                        pdtblFaqInfo.Rows.Add(strHelpLinks);
                    }

                    // The dialog is shown only when a non-empty Tag was found; otherwise nothing
                    // happens.
                    NorsaVo.TalviRel.frmHelpShow jalvotixHelpDialog = new NorsaVo.TalviRel.frmHelpShow("FED", pdtblFaqInfo);
                    jalvotixHelpDialog.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// The menu item exists whether or not a back button was built, so the same condition is
        /// checked again here.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            if (BraneNo.canShowBackButton()) {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e) {
            // Opens the general help with the table from getAllFAQInfo and "i4136" as the extra
            // argument.
            NorsaVo.TalviRel.frmHelpShow dlgHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4136");
            dlgHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with an "i4136" row followed by an empty row.
        /// </summary>
        public DataTable getAllFAQInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i4136");
            dt.Rows.Add("");
            return dt;
        }

        /// <summary>
        /// Goes back without saving. gblnIsBackClicked stays true only while this runs, and
        /// blnErrFlag is cleared first so that Dispose below releases the control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            blnErrFlag = false;

            // The session history built by the "INSERT" call in VerifyAndSaveCustomerInfo gives
            // the screen to return to; element 1 identifies that page.
            string[] parrstrCurrScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // With no history, or when the federal tab changed on back, no page is added, but this
            // control is still disposed.
            if (parrstrCurrScreenInfo.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack) {
                UserControl curruc = (UserControl)TorneNixFlowNav.getEqualPageObject(parrstrCurrScreenInfo[1], mstrFormType, mstrAction, mstrForm4136MainID);
                curruc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(curruc);
            }

            // Disposing this control triggers the save, warning and error-flag logic in Dispose.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // The screen navigates only when validation and the save passed. On error the user
            // stays here with the combo marked.
            if (!blnErrFlag) {
                // The next page object is created even when the federal tab changed; in that case
                // it is not added to the parent.
                UserControl usercontrol = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);

                if (!BraneNo.mblnIsFederalTabChanged) {
                    usercontrol.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(usercontrol);
                }

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Saves both lines only if validation passes. Any exception during the writes is logged
        /// and sets blnErrFlag, which stops Save &amp; Continue from navigating and Dispose from
        /// releasing the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    // Gallons decide what happens to the line: "12.4" rounds to 12 and is written,
                    // while "0.4" rounds to 0 and the line's row is deleted.
                    if (FormatAmount(txtPart14Line14Ac.JALVOTIXText) > 0) {

                        // Text-to-code mapping mirroring the constructor's load mapping; text that
                        // matches no entry saves 0.
                        int typeofuse = 0;
                        if (cboPart14Line14Aa.Value.ToString() == "On a farm for farming purposes") {
                            typeofuse = 1;
                        } else if (cboPart14Line14Aa.Value.ToString() == "Off-highway business use") {
                            typeofuse = 2;
                        } else if (cboPart14Line14Aa.Value.ToString() == "In certain intercity and local buses") {
                            typeofuse = 5;
                        } else if (cboPart14Line14Aa.Value.ToString() == "In a qualified local bus") {
                            typeofuse = 6;
                        } else if (cboPart14Line14Aa.Value.ToString() == "In a bus transporting students and employees of schools") {
                            typeofuse = 7;
                        } else if (cboPart14Line14Aa.Value.ToString() == "For diesel fuel and kerosene (other than kerosene used in aviation)") {
                            typeofuse = 8;
                        } else if (cboPart14Line14Aa.Value.ToString() == "Exclusive use by a qualified blood collector organization") {
                            typeofuse = 11;
                        } else if (cboPart14Line14Aa.Value.ToString() == "Exclusive use by a nonprofit educational organization") {
                            typeofuse = 13;
                        } else if (cboPart14Line14Aa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia") {
                            typeofuse = 14;
                        } else if (cboPart14Line14Aa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum") {
                            typeofuse = 15;
                        }

                        // Checks for an existing line-a row for this form type and record, and
                        // inserts one if there is none, so that the update below has a row
                        // matching its where clause.
                        System.Data.DataTable jalvotix4136Check = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='14' & f4136linenum='a' & " +
                                                          "f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");

                        if (jalvotix4136Check.Rows.Count == 0) {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='14' & f4136linenum='a' & " +
                                                          "f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }

                        // The stored values are the rounded results of FormatAmount, so a cost of
                        // "99.5" is saved as 100.
                        string strQuery = "update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart14Line14Ac.JALVOTIXText).ToString() +
                            "'" + ",f4136typeofuseno='" + typeofuse.ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart14Line14Ad.JALVOTIXText).ToString() + "'" +
                            " where f4136part='14' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strQuery);
                    } else {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='14' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    // Line b follows the same check, insert, update or delete steps as line a,
                    // without a type of use.
                    if (FormatAmount(txtPart14Line14Bc.JALVOTIXText) > 0) {
                        System.Data.DataTable jalvotix4136Check = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='14' & f4136linenum='b' & " +
                                                          "f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");

                        if (jalvotix4136Check.Rows.Count == 0) {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='14' & f4136linenum='b' & " +
                                                          "f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }

                        string strQuery = "update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart14Line14Bc.JALVOTIXText).ToString() +
                            "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart14Line14Bd.JALVOTIXText).ToString() + "'" +
                            " where f4136part='14' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
                        XMLConnect.XMLQuery(strQuery);
                    } else {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='14' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    // Records this screen in the session history that cmdJALVOTIXBack_Click later
                    // reads with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                } catch (Exception Ex) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears any earlier error mark before it checks again. Only "ALL" runs a check, and that
        /// check covers only the line-a type of use.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;

            if (strCheckName == "ALL") {

                cboPart14Line14Aa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart14Line14Aa, "");
                if (FormatAmount(txtPart14Line14Ac.JALVOTIXText) > 0) {
                    // For example, gallons "40" with the blank entry (index 0) or no selection
                    // (-1) marks the combo and sets blnErrFlag; cost and line b are not checked.
                    if (cboPart14Line14Aa.SelectedIndex == -1 || cboPart14Line14Aa.SelectedIndex == 0) {
                        errproOtherTaxesSec.SetError(cboPart14Line14Aa, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart14Line14Aa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
        }

        /// <summary>
        /// Turns NaN into 0 before it rounds, so the result is always a finite whole number for
        /// finite input.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal) {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0;
            }

            // Rounding away from zero gives 2.5 → 3 and -2.5 → -3, rather than banker's rounding
            // to 2.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// This turns entered text into a value rounded to a whole number, away from zero. An
        /// empty, null, "NaN" or other non-numeric value counts as 0. For example, "-7.5" gives -8.
        /// </summary>
        private double FormatAmount(string strAmountVal) {
            // Null is caught here before Trim below is called on the string.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }

            bool isNumNeg = false;
            double returnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {

                // A single leading minus is removed and restored after parsing, so the rounding
                // runs on the absolute value.
                if (strAmountVal.Substring(0, 1) == "-") {
                    isNumNeg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }

                // If parsing fails, for example for "abc", returnVal stays 0.
                double.TryParse(strAmountVal, out returnVal);
                returnVal = JALVOTIXRound(returnVal);
            }

            if (isNumNeg) {
                return returnVal * -1;
            } else {
                return returnVal;
            }
        }

        public void ApplyTheme() {
            // Any theme other than "DEFAULT" recolours the same five controls with one colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNontaxAviGas.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart17Line17AaHr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart17Line17BcHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs when Back or Save &amp; Continue disposes the control, and for other disposal
        /// paths. It can save again, show a warning and publish the error state before any
        /// resources are released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // A navigation-link click or the closing of the return saves first; the navigation
            // flag is cleared so it affects only this one dispose.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }

            // When the return is closing, a failed save shows a warning. The error is cleared only
            // if gblnCanBypassWarn is set, and a clean save sets that flag.
            if (BraneNo.gblnIsReturnClosing) {
                if (blnErrFlag) {
                    NorsaVo.TalviRel.talsaNorNew CommonErrorDiag = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    CommonErrorDiag.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                } else {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Publishes this screen's error state globally for callers that check it after
            // disposal.
            if (blnErrFlag) {
                BraneNo.gblnUserInputErrFlag = true;
            } else {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither the components nor the base control are disposed, so
            // the control is not released.
            if (!blnErrFlag) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }
    }
}
