/*
 * Shows, checks and saves one adopted-child record of the adopt_child_det table in a fixed-size
 * Windows form. The constructor builds the controls and fills the whose-child choices from the
 * filing status. In Edit mode it loads the stored row through XMLConnect, and only then wires the
 * change and lost-focus handlers. ValidateInputs checks the identifier, the names and the birth
 * year, and it sets the shared blnErrFlag, which the save routine, the closing handler and the
 * Dispose override all read. A save inserts a row first when the action is Add, then writes every
 * field with one update keyed on mdecRecordID. Closing runs through the Dispose override, which
 * can save again, show a warning for invalid input, and disposes the form only once the error flag
 * is clear.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.BelroNor
{
    #region Designer generated form
        /// <summary>
        /// This form will be used to update the Adopted Child Information
        /// </summary>
        public class jalriFenFedAdoptedChildInfo : System.Windows.Forms.Form
        {
            #region local variable declaration
            /// <summary>
            /// Compared against "Add" and "Edit"; after the first successful insert it is switched
            /// to "Edit" so later saves update the same row.
            /// </summary>
            private string mstrAction;
            /// <summary>
            /// Key of the row in adopt_child_det, used in the load and update where clauses; in Add
            /// mode it is replaced by the key the insert query returns.
            /// </summary>
            private decimal mdecRecordID;
            /// <summary>
            /// Result of the most recent ValidateInputs call or failed save; true keeps Save &amp;
            /// Continue from closing, makes the closing handler cancel, and stops Dispose from
            /// disposing the form.
            /// </summary>
            private bool blnErrFlag;
            /// <summary>
            /// Set only when Save &amp; Continue succeeds, so the FormClosing handler skips its
            /// save-and-warn path for that close.
            /// </summary>
            private bool blnIsContinueClicked;
            /// <summary>
            /// Starts false and becomes true only after the update query runs without an exception;
            /// it is public so other code can read it.
            /// </summary>
            public bool gblnNeedToCallCalculation;
            /// <summary>
            /// Filing status returned by fnGetPrSpNameAndFilStatus; the value "joint" decides
            /// whether three whose-child choices are offered instead of one.
            /// </summary>
            string mstrFilingStatus = "";
            #endregion
            #region Class constructor
            /// <summary>
            /// Constructor to initailize local variable 
            /// </summary>
            /// <param name="Action"> It will have action indicator during call </param>
            /// <param name="RecordID"> It will have PK indicator during call </param>
            public jalriFenFedAdoptedChildInfo(string Action,decimal RecordID)
            {
                //Assign Action value in local
                mstrAction = Action;
                //Assign adopt_child_detID in local
                mdecRecordID = RecordID;
                // Must run before anything else touches the designer controls, because every field
                // used below is created inside InitializeComponent.
                InitializeComponent();

                // Runs right after the controls exist, so the theme color replaces the designer's
                // heading colors before the form is shown.
                ApplyTheme();
               
                // Fixes the outer size of the form after layout, overriding the client size set in
                // InitializeComponent.
                this.Width = 640;
                this.Height = 545;
                //Assign variable BraneNo.gstrControlName to this.Name
                BraneNo.gstrControlName = this.Name;

                //Creating context menu
                JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
                // The shared menu builder returns a strip whose items are then looked up by name,
                // so these item names must match what GenerateIndivContextMenu creates.
                ContextMenuStrip cnt = obj.GenerateIndivContextMenu();
                this.ContextMenuStrip = cnt;
                // The delete entry stays disabled on this screen, while the help, save and back
                // entries are routed to this form's own handlers below.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

                //Filing status is joint then add spouse name in whose adoption in other creadit field
                string[] strAry;

                // Defaults stay empty strings only until the lookup below fills them.
                string strTxpyrName = "";
                string strSpsName = "";

                // The returned array is read by position: index 0 is the filing status, index 1
                // the taxpayer name and index 2 the spouse name.
                strAry = JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("IB");

                mstrFilingStatus = strAry[0];
                strTxpyrName = strAry[1];
                strSpsName = strAry[2]; 
              
                // Clearing removes the designer's P/S/J items and their DataValues, so from here
                // on the saved value comes from CheckedIndex rather than from the item value.
                rdoWhoseAdoption.Items.Clear();
                // With a joint status the choices are taxpayer (index 0), spouse (index 1) and
                // JOINT (index 2), matching the '0', '1', '2' codes written on save.
                if (mstrFilingStatus == "joint")
                {
                    // Names are shown upper-cased and trimmed as the option text.
                    rdoWhoseAdoption.Items.Add(strTxpyrName.ToString().ToUpper().Trim());
                    rdoWhoseAdoption.Items.Add(strSpsName.ToString().ToUpper().Trim());
                    rdoWhoseAdoption.Items.Add("JOINT");
                }
                else
                {
                    // For any other status only the taxpayer is offered, so the only reachable
                    // index is 0 and the saved code is '0'.
                    rdoWhoseAdoption.Items.Add(strTxpyrName.ToString().ToUpper().Trim());
                }
                // Selects the taxpayer by default; in Edit mode the loaded whose_adoption value
                // may change this later.
                rdoWhoseAdoption.CheckedIndex = 0;


                //Show Icon in Taskbar for This screen
                this.Icon = PribeNia.ShowIcon;

                //replace witn current setting
                lblChildFinalTaxyearInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblChildFinalTaxyearInd.Text);
                // The year in the label is computed from the tax year: a TaxYear of N shows "born
                // before N − 17", replacing the fixed designer text.
                lblChildDisabledInd.Text = "Check here, If child was born before " + (BraneNo.TaxYear - 17) + " and was disabled.";
                // Both tax-year labels are rewritten through JALVOTIXTaxYearLabel so their text
                // follows the current tax year setting.
                lblAdoptionFinalInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblAdoptionFinalInd.Text);

                //This function initializes the screen
                AdoptedChildInfoInitFun();

                //Initialize Local variable
                blnIsContinueClicked = false;
                // Stays false until a save succeeds, so a form closed without saving reports that
                // no recalculation is needed.
                gblnNeedToCallCalculation = false;

                //Event Handlers Building
                this.rdoChildElrevanFrPryrInd.ValueChanged += new System.EventHandler(this.rdoChildElrevanFrPryrInd_ValueChanged);
                // The change handlers are attached only after AdoptedChildInfoInitFun, so the
                // CheckedIndex values set while loading a record do not fire them; the loader sets
                // field visibility itself for that reason.
                this.rdoChildFinalTaxyearInd.ValueChanged += new System.EventHandler(this.rdoChildFinalTaxyearInd_ValueChanged);
                this.rdoChildEmpBenPryrInd.ValueChanged += new System.EventHandler(this.rdoChildEmpBenPryrInd_ValueChanged);
                this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
                // All closes, including the window's close box and the back button's Close call,
                // pass through this handler.
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGeneral_FormClosing);
                //Text fields
                this.txtChildIdenNo.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
                // The lost-focus events are hooked on the inner txtData box of each custom text
                // control; the handler then uses the parent's name to choose which check to run.
                this.txtChildFirstname.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
                // Only the identifier and the two name boxes are checked on lost focus; the money
                // fields are not validated.
                this.txtChildLastname.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
                //Combo fields
                this.cboChildBirthyear.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
                // The combo's own name is passed straight to ValidateInputs, so it must stay
                // "cboChildBirthyear".
                this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

                //Call BuildJALVOTIXBackButton
                UltraButton bc = BraneNo.buildJALVOTIXBackButton();
                // The back button comes from a shared builder and gets this form's back handler.
                bc.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's horizontal position but moves the button to the save
                // button's row.
                bc.Location = new System.Drawing.Point(bc.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                // Added to the group box, not the form, so it sits and scrolls with the other
                // controls.
                gbxAdoptedChildInfo.Controls.Add(bc);
            }
            #endregion
            #region Back Button Event Handler
            /// <summary>
            /// Setting gblnIsBackClicked before Close makes the save routine skip writing and makes
            /// Dispose clear the error flag. Validation still runs during the close, so the warning
            /// dialog can appear for invalid input, but the form then closes without saving.
            /// </summary>
            private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
            {
                //Assign Back Button Click to True
                BraneNo.gblnIsBackClicked = true;
                //Close the form
                this.Close();
            }
            #endregion

            #region Form Closing event
            //This procedure will be called when user closes the window
            private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
            {
                // Skipped after a successful Save & Continue; any other close goes through the
                // save-and-warn path in the Dispose override.
                if (!blnIsContinueClicked)
                {
                    //Assign variable BraneNo.gblnIsReturnClosing to True
                    BraneNo.gblnIsReturnClosing = true;
                    // With gblnIsReturnClosing set, the Dispose override saves the record and
                    // shows the warning dialog if input is invalid; it disposes the form only when
                    // no error remains.
                    Dispose();
                    // An error left after Dispose (invalid input the user did not bypass) cancels
                    // the close, so the form stays open for correction.
                    if (blnErrFlag)
                    {
                        //Cancel event
                        e.Cancel = true;
                    }
                    //Assign variable BraneNo.gblnIsReturnClosing to False
                    BraneNo.gblnIsReturnClosing = false;
                    //Assign variable gblnCanBypassWarn to False
                    BraneNo.gblnCanBypassWarn = false;
                }
            }
            #endregion

            #region For Loading ComboBox

            //This function initializes the screen
            private void AdoptedChildInfoInitFun()
            {
                //text can be null for this e-file
                cboChildBirthyear.Items.Add("");
                //Load the Year combo box from 1890 to Taxyear value in Taxyear combo box
                for (int i = BraneNo.TaxYear; i >= 1890; i--)
                {
                    //Adding each value to the combo box
                    cboChildBirthyear.Items.Add(i.ToString());
                }

                // initially hide this fields.
                lblChildElrevanFrPryr.Visible = false;
                // The three amount rows start hidden; each is shown again when its Yes/No choice
                // is Yes, either while loading below or through the change handlers.
                txtChildElrevanFrPryr.Visible = false;
                lblDollor1.Visible = false;
                 
                // This row belongs to the final-in-tax-year question.
                lblChildQualAdoptExpTaxyr.Visible = false;
                txtChildQualAdoptExpTaxyr.Visible = false;
                lblDollor2.Visible = false;

                // This row belongs to the prior-year employer benefits question.
                lblChildEmpBenPryr.Visible = false;
                txtChildEmpBenPryr.Visible = false;
                lblDollor4.Visible = false;
                
                //Assign lblChildQualAdoptExpPryr.text as JALVOTIXTaxYearLabel formatted
                lblChildQualAdoptExpPryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblChildQualAdoptExpPryr.Text);
                //While editing an existing record this code segment will execute
                if (mstrAction == "Edit")
                {
                    //gstrRegionName as JALVOTIXRetrive
                    BraneNo.gstrRegionName = "JALVOTIXRetrive";
                    // A failed load is recorded under region "JALVOTIXRetrive" and the form stays
                    // open with its default values.
                    try
                    {
                        //Building strSQLString
                        DataTable dttbl = XMLConnect.XMLQuery("select "
                            + "child_iden_no,child_firstname,child_lastname,child_birthyear,"
                            + "child_disabled_ind,child_splneeds_ind,child_forchild_ind,child_elrevan_fr_pryr_ind,"
                            + "child_elrevan_fr_pryr,child_final_taxyear_ind,child_qual_adopt_exp_taxyr,child_qual_adopt_exp_pryr,"
                            + "child_emp_ben_pryr_ind,child_emp_ben_pryr,child_emp_ben_taxyear,adoption_final_ind,whose_adoption "
                            + "from adopt_child_det where adopt_child_detID='" + mdecRecordID.ToString() + "'");
                        //Checking whether dttbl.Rows.Count is >0 or not
                        if (dttbl.Rows.Count > 0)
                        {
                            //assign child_iden_no in txtChildIdenNo.JALVOTIXText
                            if (dttbl.Rows[0]["child_iden_no"].ToString().Length == 9)
                                txtChildIdenNo.JALVOTIXText = dttbl.Rows[0]["child_iden_no"].ToString().Substring(0, 3) +
                                    "-" + dttbl.Rows[0]["child_iden_no"].ToString().Substring(3, 2) +
                                    "-" + dttbl.Rows[0]["child_iden_no"].ToString().Substring(5, 4);
                            //dttbl.Rows[0]["child_firstname"] assigned to txtChildFirstname.JALVOTIXText
                            txtChildFirstname.JALVOTIXText = dttbl.Rows[0]["child_firstname"].ToString();
                            //dttbl.Rows[0]["child_lastname"] assigned to txtChildLastname.JALVOTIXText
                            txtChildLastname.JALVOTIXText = dttbl.Rows[0]["child_lastname"].ToString();
                            //dttbl.Rows[0]["child_birthyear"] assigned to cboChildBirthyear.Text
                            if (dttbl.Rows[0]["child_birthyear"].ToString() != "")
                            {
                                //assign child_birthyear in cboChildBirthyear.Value
                                cboChildBirthyear.Value = dttbl.Rows[0]["child_birthyear"].ToString();
                            }
                            //dttbl.Rows[0]["child_disabled_ind"]=="X" as chkChildDisabledInd.Checked
                            chkChildDisabledInd.Checked = dttbl.Rows[0]["child_disabled_ind"].ToString() == "X" ? true : false;
                            //dttbl.Rows[0]["child_splneeds_ind"]=="X" as chkChildSplneedsInd.Checked
                            chkChildSplneedsInd.Checked = dttbl.Rows[0]["child_splneeds_ind"].ToString() == "X" ? true : false;
                            //dttbl.Rows[0]["child_forchild_ind"]=="X" as chkChildForchildInd.Checked
                            chkChildForchildInd.Checked = dttbl.Rows[0]["child_forchild_ind"].ToString() == "X" ? true : false;
                            //dttbl.Rows[0]["adoption_final_ind"]=="1" as chkAdoptionFinalInd.Checked
                            chkAdoptionFinalInd.Checked = dttbl.Rows[0]["adoption_final_ind"].ToString() == "1" ? true : false;
                            //If dttbl.Rows[0]["child_elrevan_fr_pryr_ind"].ToString() == "1"
                            if (dttbl.Rows[0]["child_elrevan_fr_pryr_ind"].ToString() == "1")
                            {
                                //Show 2 labels and 1 text box for entering value.

                                lblChildElrevanFrPryr.Visible = true;
                                // Visibility is set directly here because the ValueChanged
                                // handlers are not wired yet while loading.
                                txtChildElrevanFrPryr.Visible = true;
                                // Stored "1" maps to index 0, the Yes item, and any other value
                                // maps to index 1, No.
                                lblDollor1.Visible = true;
                                //assign Yes index to that Radio field
                                rdoChildElrevanFrPryrInd.CheckedIndex =0;
                            }
                            else
                            {
                                //assign No index to that Radio field if NO found on XML file.
                                rdoChildElrevanFrPryrInd.CheckedIndex = 1;
                            }
                            //dttbl.Rows[0]["child_elrevan_fr_pryr"] assigned to txtChildElrevanFrPryr.JALVOTIXText
                            txtChildElrevanFrPryr.JALVOTIXText = dttbl.Rows[0]["child_elrevan_fr_pryr"].ToString();
                            //If dttbl.Rows[0]["child_final_taxyear_ind"].ToString() == "1"
                            if (dttbl.Rows[0]["child_final_taxyear_ind"].ToString() == "1")
                            {
                                //Show 2 labels and 1 text box for entering value.
                                lblChildQualAdoptExpTaxyr.Visible = true;
                                // The same load pattern applies to the final-in-tax-year flag: "1"
                                // shows the amount row and selects Yes.
                                txtChildQualAdoptExpTaxyr.Visible = true;
                                // The label is also passed through JALVOTIXTaxYearLabel here, just
                                // as the change handler does when Yes is chosen.
                                lblDollor2.Visible = true;
                                //Set label's test in Taxyear format
                                lblChildQualAdoptExpTaxyr.Text = BraneNo.JALVOTIXTaxYearLabel(lblChildQualAdoptExpTaxyr.Text);
                                //assign 0 to that Radio field
                                rdoChildFinalTaxyearInd.CheckedIndex = 0;
                            }
                            else
                            {
                                //assign 1 to that Radio field if 1 not found on XML
                                rdoChildFinalTaxyearInd.CheckedIndex = 1;
                            }
                            //dttbl.Rows[0]["child_qual_adopt_exp_taxyr"] assigned to txtChildQualAdoptExpTaxyr.JALVOTIXText
                            txtChildQualAdoptExpTaxyr.JALVOTIXText = dttbl.Rows[0]["child_qual_adopt_exp_taxyr"].ToString();
                            //dttbl.Rows[0]["child_qual_adopt_exp_pryr"] assigned to txtChildQualAdoptExpPryr.JALVOTIXText
                            txtChildQualAdoptExpPryr.JALVOTIXText = dttbl.Rows[0]["child_qual_adopt_exp_pryr"].ToString();
                            //If dttbl.Rows[0]["child_emp_ben_pryr_ind"].ToString() == 1
                            if (dttbl.Rows[0]["child_emp_ben_pryr_ind"].ToString() == "1")
                            {
                                //Show 2 labels and 1 text box for entering value.
                                lblChildEmpBenPryr.Visible = true;
                                // The same pattern again for the prior-year employer benefits
                                // flag.
                                txtChildEmpBenPryr.Visible = true;
                                // The amount is loaded whether or not the row is shown, so a
                                // hidden field can still hold a stored value and write it back on
                                // save.
                                lblDollor4.Visible = true;
                                //assign 0 to that Radio field
                                rdoChildEmpBenPryrInd.CheckedIndex = 0;
                            }
                            else
                            {
                                //assign 1 to that Radio field if 1 not found on XML
                                rdoChildEmpBenPryrInd.CheckedIndex = 1;
                            }
                            //dttbl.Rows[0]["child_emp_ben_pryr"] assigned to txtChildEmpBenPryr.JALVOTIXText
                            txtChildEmpBenPryr.JALVOTIXText = dttbl.Rows[0]["child_emp_ben_pryr"].ToString();
                            // Maps the stored code back to an option: "1" selects index 1 and "2"
                            // selects index 2, while anything else, including an empty value,
                            // selects index 0.
                            if (dttbl.Rows[0]["whose_adoption"].ToString() == "1")
                            {
                                // Index 1 is the spouse entry only when the joint list was built
                                // in the constructor.
                                rdoWhoseAdoption.CheckedIndex = 1;
                            }
                            else if (dttbl.Rows[0]["whose_adoption"].ToString() == "2")
                            {
                                // Index 2 is the JOINT entry of the joint list.
                                rdoWhoseAdoption.CheckedIndex = 2;
                            }
                            else
                            {
                                // Index 0 is always the taxpayer entry, present in both lists.
                                rdoWhoseAdoption.CheckedIndex = 0;
                            }
                            
                        }
                    }
                    catch (Exception e)
                    {
                        //Store Exception Adoption as BraneNo.JALVOTIXStoreException
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    }
                }
            }
        #endregion
            #region Radio button optionset

            // this option set changes when radio button changes.

            private void rdoChildElrevanFrPryrInd_ValueChanged(object sender, System.EventArgs e)
            {
                // index 0 indicates YES.
                if (this.rdoChildElrevanFrPryrInd.CheckedIndex == 0)
                {
                    //Show 2 labels and 1 text box for entering value.

                    lblChildElrevanFrPryr.Visible = true;
                    // Index 0 is the Yes item (DataValue "1"), so choosing Yes shows the
                    // prior-year amount row.
                    txtChildElrevanFrPryr.Visible = true;
                    lblDollor1.Visible = true;

                }
                else if (this.rdoChildElrevanFrPryrInd.CheckedIndex == 1)
                {
                    // Index 1 is No; hiding leaves the text unchanged, so any amount already typed
                    // is still written on save.
                    lblChildElrevanFrPryr.Visible = false;
                    txtChildElrevanFrPryr.Visible = false;
                    lblDollor1.Visible = false; 
                }

            }


            /// <summary>
            /// Mirrors the prior-year handler for the final-in-tax-year question and its amount
            /// row.
            /// </summary>
            private void rdoChildFinalTaxyearInd_ValueChanged(object sender, System.EventArgs e)
            {
                // index 0 indicates YES.
                if (this.rdoChildFinalTaxyearInd.CheckedIndex == 0)
                {
                    // if final then display this fields.

                    lblChildQualAdoptExpTaxyr.Visible = true;
                    txtChildQualAdoptExpTaxyr.Visible = true;
                    lblDollor2.Visible = true;
                    // The label text is reformatted each time the row is shown.
                    lblChildQualAdoptExpTaxyr.Text = BraneNo.JALVOTIXTaxYearLabel(lblChildQualAdoptExpTaxyr.Text);

                }
                else if (this.rdoChildFinalTaxyearInd.CheckedIndex == 1)
                {
                    //else hide the fields.
                    lblChildQualAdoptExpTaxyr.Visible = false;
                    txtChildQualAdoptExpTaxyr.Visible = false;
                    // Hidden rows keep their values, as in the other handlers.
                    lblDollor2.Visible = false;
                }

            }

            /// <summary>
            /// Shows or hides the prior-year employer benefits amount row as the Yes/No choice
            /// changes.
            /// </summary>
            private void rdoChildEmpBenPryrInd_ValueChanged(object sender, System.EventArgs e)
            {
                // index 0 indicates YES.
                if (this.rdoChildEmpBenPryrInd.CheckedIndex == 0)
                {
                    //if YEs then show all fields. hide it if No.

                    lblChildEmpBenPryr.Visible = true;
                    txtChildEmpBenPryr.Visible = true;
                    // Index 0 (Yes) shows the row and its dollar label.
                    lblDollor4.Visible = true;
                }
                else if (this.rdoChildEmpBenPryrInd.CheckedIndex == 1)
                {
                    lblChildEmpBenPryr.Visible = false;
                    txtChildEmpBenPryr.Visible = false;
                    // Index 1 (No) hides the row again.
                    lblDollor4.Visible = false; 
                }

            }

            #endregion
            #region Validate Textboxes
            /// <summary>
            ///  Handles the LostFocus event of the ALL textboxes 
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void ValidateTextOnLostFocus(Object sender, EventArgs e)
            {
                // Skipped while the form is closing through the return path, so focus leaving a
                // box during the close does not re-run a check and reset blnErrFlag.
                if (!BraneNo.gblnIsReturnClosing)
                {
                    //Based on Text control called the check for validity function
                    TextBox txtCtrl = (TextBox)sender;
                    // The sender is the inner TextBox, so its Parent is the custom control, whose
                    // name (for example "txtChildIdenNo") is one of the keys ValidateInputs
                    // accepts.
                    ValidateInputs(txtCtrl.Parent.Name);
                }
            }
            #endregion

            #region Validate Combo
            /// <summary>
            /// Event Handler for LostFocus of the ALL Combo boxes
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void ValidateComboOnLostFocus(Object sender, EventArgs e)
            {
                // Uses the same closing guard as the text boxes.
                if (!BraneNo.gblnIsReturnClosing)
                {
                    //Based on which Combo Control called the check for Validity
                    UltraComboEditor cmbCtrl = (UltraComboEditor)sender;
                    // Passes the combo's own name, "cboChildBirthyear", as the check key.
                    ValidateInputs(cmbCtrl.Name);
                }
            } //end of ValidateOnLostFocus
            #endregion

            #region Save & Continue button
            //This procedure will be executed when user clicked on Save button
            private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
            {
                //Assign Back Button Click to False
                BraneNo.gblnIsBackClicked = false;
                // Clearing gblnIsBackClicked first keeps an earlier back press from making the
                // save routine skip the write.
                VerifyAndSaveCustomerInfo();

                //Checking whether gblnErrFlag is False or not
                if (!blnErrFlag)
                {
                    // Set before Dispose so that a FormClosing raised by the disposal does not
                    // take the save-and-warn path a second time.
                    blnIsContinueClicked = true;
                    //Close form
                    Dispose();
                }
            }
            #endregion
            #region Verify User Inputs and Save All the Information to the Database
            /// <summary>
            /// Process the user inputs. If all the entries are valid, the record will be stored in the database
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                // tp ValidateInputs method to check the inputs are correct.
                ValidateInputs("ALL");
                //If gblnErrFlag is false and gblnIsBackClicked is False
                if (!blnErrFlag &&
                    !BraneNo.gblnIsBackClicked)
                {
                    //gstrRegionName is "JALVOTIXUpdate"
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // Any exception while inserting or updating is recorded under region
                    // "JALVOTIXUpdate" and turns into blnErrFlag, so the form stays open.
                    try
                    {
                        //DataTable dttbl
                        DataTable dttbl;
                        // The update is built as one string from every field, so all columns are
                        // rewritten on each save.
                        string strSQLString;
                        //If mstrAction is "Add"
                        if (mstrAction == "Add")
                        {
                            //Building query to insert new record in database
                            dttbl = XMLConnect.XMLQuery("insert into adopt_child_det");
                            //If dttbl.Rows.Count>0 then mdecRecordID value is assigned as dttbl.Rows[0]["adopt_child_detID"]
                            if (dttbl.Rows.Count > 0)
                            {
                                // The insert query's result carries the new row key, which the
                                // update below then targets.
                                mdecRecordID = Convert.ToDecimal(dttbl.Rows[0]["adopt_child_detID"]);
                                // Switching to Edit means a second save, such as the one Dispose
                                // can make, updates this row instead of inserting another.
                                mstrAction = "Edit";
                            }
                        }

                        //Building the SQL string query to generate XML files
                        strSQLString = "update adopt_child_det set ";
                        // formats the idenitfying number before saving.
                        strSQLString = strSQLString + "child_iden_no='" + (BraneNo.FormatSSN(txtChildIdenNo.JALVOTIXText)) + "'";
                        //txtChildFirstname.JALVOTIXText as text control value assigned to database for child_firstname
                        strSQLString = strSQLString + ",child_firstname='" + txtChildFirstname.JALVOTIXText + "'";
                        //txtChildLastname.JALVOTIXText as text control value assigned to database for child_lastname
                        strSQLString = strSQLString + ",child_lastname='" + txtChildLastname.JALVOTIXText + "'";
                        //cboChildBirthyear.Value as Combo control Value assigned to database for child_birthyear
                        strSQLString = strSQLString + ",child_birthyear='" + cboChildBirthyear.Value.ToString() + "'";
                        //if chkChildDisabledInd.Checked
                        if (chkChildDisabledInd.Checked)
                        {
                            //Assign X to database for child_disabled_ind
                            strSQLString = strSQLString + ",child_disabled_ind='X'";
                        }
                        else
                        {
                            //Assign "" to database for child_disabled_ind
                            strSQLString = strSQLString + ",child_disabled_ind=''";
                        }
                        //if chkChildSplneedsInd.Checked
                        if (chkChildSplneedsInd.Checked)
                        {
                            //Assign X to database for child_splneeds_ind
                            strSQLString = strSQLString + ",child_splneeds_ind='X'";
                        }
                        else
                        {
                            //Assign "" to database for child_splneeds_ind
                            strSQLString = strSQLString + ",child_splneeds_ind=''";
                        }
                        //if chkChildForchildInd.Checked
                        if (chkChildForchildInd.Checked)
                        {
                            //Assign X to database for child_forchild_ind
                            strSQLString = strSQLString + ",child_forchild_ind='X'";
                        }
                        else
                        {
                            //Assign "" to database for child_forchild_ind
                            strSQLString = strSQLString + ",child_forchild_ind=''";
                        }
                        //if chkAdoptionFinalInd.Checked
                        if (chkAdoptionFinalInd.Checked)
                        {
                            //Assign "1" to database for adoption_final_ind
                            strSQLString = strSQLString + ",adoption_final_ind='1'";
                        }
                        else
                        {
                            //Assign "0" to database for adoption_final_ind
                            strSQLString = strSQLString + ",adoption_final_ind='0'";
                        }
                        //rdoChildElrevanFrPryrInd.Value as radio  control Value assigned to database for child_elrevan_fr_pryr_ind
                        strSQLString = strSQLString + ",child_elrevan_fr_pryr_ind='" + rdoChildElrevanFrPryrInd.Value.ToString() + "'";
                        //txtChildElrevanFrPryr.JALVOTIXText as text control value assigned to database for child_elrevan_fr_pryr
                        strSQLString = strSQLString + ",child_elrevan_fr_pryr='" + txtChildElrevanFrPryr.JALVOTIXText + "'";
                        //rdoChildFinalTaxyearInd.Value as radio  control Value assigned to database for child_final_taxyear_ind
                        strSQLString = strSQLString + ",child_final_taxyear_ind='" + rdoChildFinalTaxyearInd.Value.ToString() + "'";
                        //txtChildQualAdoptExpTaxyr.JALVOTIXText as text control value assigned to database for child_qual_adopt_exp_taxyr
                        strSQLString = strSQLString + ",child_qual_adopt_exp_taxyr='" + txtChildQualAdoptExpTaxyr.JALVOTIXText + "'";
                        //txtChildQualAdoptExpPryr.JALVOTIXText as text control value assigned to database for child_qual_adopt_exp_pryr
                        strSQLString = strSQLString + ",child_qual_adopt_exp_pryr='" + txtChildQualAdoptExpPryr.JALVOTIXText + "'";
                        //rdoChildEmpBenPryrInd.Value as radio  control Value assigned to database for child_emp_ben_pryr_ind
                        strSQLString = strSQLString + ",child_emp_ben_pryr_ind='" + rdoChildEmpBenPryrInd.Value.ToString() + "'";
                        //txtChildEmpBenPryr.JALVOTIXText as text control value assigned to database for child_emp_ben_pryr
                        strSQLString = strSQLString + ",child_emp_ben_pryr='" + txtChildEmpBenPryr.JALVOTIXText + "'";


                        // The whose-child code is taken from the option's position, not its value:
                        // index 0 gives '0', index 1 gives '1', and any other index gives '2'.
                        if (rdoWhoseAdoption.CheckedIndex == 0)
                        {
                            //Assign 0 to database for whose_adoption
                            strSQLString = strSQLString + ",whose_adoption='0'";
                        }
                        else if (rdoWhoseAdoption.CheckedIndex == 1)
                        {
                            //Assign 1 to database for whose_adoption
                            strSQLString = strSQLString + ",whose_adoption='1'";
                        }
                        else
                        {
                            //Assign 2 to database for whose_adoption
                            strSQLString = strSQLString + ",whose_adoption='2'";
                        }

                        //Appending condition as where adopt_child_detID='mdecRecordID'
                        strSQLString = strSQLString + " where adopt_child_detID='" + mdecRecordID.ToString() + "'";
                        //Executing query
                        XMLConnect.XMLQuery(strSQLString);
                        //gblnNeedToCallCalculation is True
                        gblnNeedToCallCalculation = true;
                    }
                    catch (Exception exp)
                    {
                        //BraneNo.JALVOTIXStoreException
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                        // Keeps Save & Continue from closing the form and keeps Dispose from
                        // disposing it after a failed write.
                        blnErrFlag = true;
                    }
                }
            } //end of Verify Inputs and Update the DB
        #endregion

            #region Validation Procedures for Individual Category


            /// <summary>
            /// Check each control for validity and display appropriate error message. Highlight the appropriate tab that needs correcting.
            /// </summary>
            private void ValidateInputs(string strCheckName)
            {
                // The flag is reset at the start of each call, so after a single-field check it
                // reflects only that field, and earlier errors on other fields are forgotten until
                // the next "ALL" run.
                blnErrFlag = false;
                // The key "ALL" runs every check; a control name runs only that control's check.
                if (strCheckName == "ALL" || strCheckName == "txtChildIdenNo")
                {
                    // Stays 0 whenever the text is not exactly 11 characters long, and that case
                    // fails the length test below anyway.
                    double validateNumber = 0;
                    // An 11-character value is expected in the 3-2-4 pattern with dashes at
                    // positions 3 and 6.
                    if (txtChildIdenNo.JALVOTIXText.Length == 11)
                    {
                        // Keeps the digit groups and drops the dashes, for example "111-22-3333"
                        // becomes 111223333, and passes that number to IsValidSSN.
                        validateNumber = Convert.ToDouble(txtChildIdenNo.JALVOTIXText.Substring(0, 3)
                            + txtChildIdenNo.JALVOTIXText.Substring(4, 2) 
                            + txtChildIdenNo.JALVOTIXText.Substring(7, 4));
                    }

                    //Validating: child iden number
                    //Assign color to txtChildIdenNo.txtData.BackColor with White color
                    txtChildIdenNo.txtData.BackColor = Color.White;
                    //Assign "" to errproCreditsSec.SetError
                    this.errproCreditsSec.SetError(txtChildIdenNo, "");
                    //Assign 0 to txtChildIdenNo.JALVOTIXErrorFlag
                    txtChildIdenNo.JALVOTIXErrorFlag = 0;
                    //Check if txtChildIdenNo.JALVOTIXText is empty or txtChildIdenNo.JALVOTIXText.Length!=11 or !BraneNo.IsValidSSN(validateNumber)
                    if (txtChildIdenNo.JALVOTIXText == "" || txtChildIdenNo.JALVOTIXText.Length == 0 || txtChildIdenNo.JALVOTIXText.Length != 11
                        || !BraneNo.IsValidSSN(validateNumber))
                    {
                        //SetError in errproCreditsSec for txtChildIdenNo
                        errproCreditsSec.SetError(txtChildIdenNo, BraneNo.getErrorMessage("SsnErr"));
                        //Assign JALVOTIXErrColor to txtChildIdenNo.txtData.BackColor
                        txtChildIdenNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //Assign 1 to txtChildIdenNo.JALVOTIXErrorFlag
                        txtChildIdenNo.JALVOTIXErrorFlag = 1;
                        //Assign gblnErrFlag to True
                        blnErrFlag = true;
                    }


                }

                // A first name fails when it is empty, one character long, or rejected by FmtName
                // (a return of 0).
                if (strCheckName == "ALL" || strCheckName == "txtChildFirstname")
                {
                    //Validating: Child First Name
                    //Assign Color to txtChildFirstname.txtData.BackColor with White color
                    txtChildFirstname.txtData.BackColor = Color.White;
                    //Assign "" as errproCreditsSec.SetError for txtChildFirstname
                    this.errproCreditsSec.SetError(txtChildFirstname, "");
                    //Assign 0 to txtChildFirstname.JALVOTIXErrorFlag
                    txtChildFirstname.JALVOTIXErrorFlag = 0;
                    //Check if txtChildFirstname.JALVOTIXText is empty or txtChildFirstname.JALVOTIXText.Length<2 or BraneNo.FmtName(txtChildFirstname.JALVOTIXText)==0
                    if (txtChildFirstname.JALVOTIXText == "" || txtChildFirstname.JALVOTIXText.Length == 0 ||
                        txtChildFirstname.JALVOTIXText.Length < 2 ||
                        BraneNo.FmtName(txtChildFirstname.JALVOTIXText) == 0)
                    {
                        //SetError in errproCreditsSec for txtChildFirstname
                        errproCreditsSec.SetError(txtChildFirstname, BraneNo.getErrorMessage("FirstNameErr"));
                        //Assign JALVOTIXErrColor to txtChildFirstname.txtData.BackColor
                        txtChildFirstname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //Assign 1 to txtChildFirstname.JALVOTIXErrorFlag
                        txtChildFirstname.JALVOTIXErrorFlag = 1;
                        //Assign gblnErrFlag to True
                        blnErrFlag = true;
                    }

                }
                // The last name uses the same rules as the first name but a different error
                // message key.
                if (strCheckName == "ALL" || strCheckName == "txtChildLastname")
                {
                    //Validating: Child Last Name
                    //Assign Color to txtChildLastname.txtData.BackColor with White color
                    txtChildLastname.txtData.BackColor = Color.White;
                    //Assign "" as errproCreditsSec.SetError for txtChildLastname
                    this.errproCreditsSec.SetError(txtChildLastname, "");
                    //Assign 0 to txtChildLastname.JALVOTIXErrorFlag
                    txtChildLastname.JALVOTIXErrorFlag = 0;
                    //Check if txtChildLastname.JALVOTIXText is empty or txtChildLastname.JALVOTIXText.Length<2 or BraneNo.FmtName(txtChildLastname.JALVOTIXText)==0
                    if (txtChildLastname.JALVOTIXText == "" || txtChildLastname.JALVOTIXText.Length == 0 ||
                        txtChildLastname.JALVOTIXText.Length < 2 ||
                        BraneNo.FmtName(txtChildLastname.JALVOTIXText) == 0)
                    {
                        //SetError in errproCreditsSec for txtChildLastname
                        errproCreditsSec.SetError(txtChildLastname, BraneNo.getErrorMessage("LastNameErr"));
                        //Assign JALVOTIXErrColor to txtChildLastname.txtData.BackColor
                        txtChildLastname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        //Assign 1 to txtChildLastname.JALVOTIXErrorFlag
                        txtChildLastname.JALVOTIXErrorFlag = 1;
                        //Assign gblnErrFlag to True
                        blnErrFlag = true;
                    }


                }


                // Index 0 is the blank entry added first in AdoptedChildInfoInitFun and -1 means
                // no selection; both count as a missing birth year. The combo has no
                // JALVOTIXErrorFlag, so only its color and error text are set.
                if (strCheckName == "ALL" || strCheckName == "cboChildBirthyear")
                {

                    //Assign Color to  cboChildBirthyear.Appearance.BackColor with White color
                    cboChildBirthyear.Appearance.BackColor = Color.White;
                    //Assign "" as errproCreditsSec.SetError for cboChildBirthyear
                    this.errproCreditsSec.SetError(cboChildBirthyear, "");
                    // if nothing is selected by the user or the first item is selected then calls error.
                    if (cboChildBirthyear.SelectedIndex == -1 || cboChildBirthyear.SelectedIndex == 0)
                    {
                        //SetError in errproCreditsSec for cboChildBirthyear
                        errproCreditsSec.SetError(cboChildBirthyear, BraneNo.getErrorMessage("YearErr"));
                        //Assign JALVOTIXErrColor to  cboChildBirthyear.Appearance.BackColor
                        cboChildBirthyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        //Assign gblnErrFlag to True
                        blnErrFlag = true;
                    }


                }
            }
            #endregion
            #region Context Menu Click Event Handlers
            /// <summary>
            /// This event-handler function will be called when user clicks on ContextMenu Help
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
            {
                // Help topics come from the Tag of the focused control, or from its parent's Tag
                // when the control has none.
                string strValue = "";
                //If ActiveControl.Tag!=null Or ActiveControl.Parent.Tag!=null
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    //If ActiveControl.Name!="" and ActiveControl.Tag!=null
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        //assing Tag value in strValue
                        strValue = this.ActiveControl.Tag.ToString().Trim();
                    }
                    //If ActiveControl.Parent.Tag.ToString().Trim()!=""
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        //assing Parent Tag value in strValue
                        strValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    //If strValue!=""
                    if (strValue != "")
                    {
                        //Building databale dttblHelpFiles
                        DataTable dttblHelpFiles = new DataTable();
                        // Each row of this one-column table names one help file for frmHelpShow.
                        dttblHelpFiles.Columns.Add("FileName");
                        //If strValue contains '#'
                        if (strValue.IndexOf('#') != -1)
                        {
                            // A Tag holding several topics separated by '#' gives one row each, so
                            // "a#b" yields two rows.
                            string[] strHelpFilleName = strValue.Split(new char[] { '#' });
                            for (int i = 0; i < strHelpFilleName.Length; i++)
                            {
                                dttblHelpFiles.Rows.Add(new object[] { strHelpFilleName[i] });
                            }
                        }
                        else
                        {
                            // A Tag without '#' gives a single row.
                            dttblHelpFiles.Rows.Add(new object[] { strValue });
                        }
                        //Call help form
                        frmHelpShow objHelp = new frmHelpShow("FED", dttblHelpFiles);
                        // Shown modally, so the form waits until the help window closes.
                        objHelp.ShowDialog();
                    }
                }
            }
            /// <summary>
            /// This event-handler function will be called when user clicks on ContextMenu Save Button 
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
            {
                //Calling Save function
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
            /// <summary>
            /// This event-handler function will be called when user clicks on ContextMenu Back Button
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void JALVOTIXBackButton_ContextMenu(System.Object sender, EventArgs e)
            {
                //calling Back function
                cmdJALVOTIXBack_Click(sender, e);
            }
            #endregion

            #region Help Button Clicked
            /// <summary>
            /// Intermediate function to call the help based on few logic
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void cmdHelp_Click(object sender, System.EventArgs e)
            {
                // The help button ignores the focused control and always opens the screen's fixed
                // topic list, passing "i8839" as the topic to open.
                frmHelpShow objHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8839");
                objHelp.ShowDialog();
            }

            //This function will be return all help FAQ files
            public DataTable getAllFAQInfo()
            {
                
                //This function obtains the help files for each screen based on the instructions
                DataTable helpFiles = new DataTable();
                // The list holds the instruction entry followed by an empty FAQ entry.
                helpFiles.Columns.Add("FileName");

                    //instructions
                    helpFiles.Rows.Add(new object[] { "i8839" });
                    //Main topic FAQ
                    helpFiles.Rows.Add(new object[] { "" });
                    //return the results dataTable
                    return helpFiles;
                
            }
            #endregion
            /// <summary>
            /// Form color will be change here
            /// </summary>
            public void ApplyTheme()
            {
                // Check for deafault theme color
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    //change maroon color in new theme selected by cutomer
                     lblEmpProvidedAdopt.ForeColor = PribeNia.FromArgb_88_18_80;
                     // The themed color replaces the designer color on each of the four headings
                     // and on the save button gradient.
                     lblQualifiedAdopt.ForeColor = PribeNia.FromArgb_88_18_80;
                     lblAdoptCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                     cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                     lblAdoptedChildInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                 }
            }

            //This procedure will be executed when user tries to close this screen
            protected override void Dispose(bool disposing)
            {
                //If gblnIsNaviLinkClicked Or gblnIsReturnClosing
                if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
                {
                    //Assign gblnIsNaviLinkClicked to False
                    BraneNo.gblnIsNaviLinkClicked = false;
                    //Calling Save function
                    VerifyAndSaveCustomerInfo();
                    //Assign gblnIsNaviLinkClicked to True
                    BraneNo.gblnIsNaviLinkClicked = true;
                }

                //If gblnIsReturnClosing Or (gblnErrFlag And gblnIsNaviLinkClicked)
                if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
                {
                    // Clears the navigation flag that the save step above set back to true, so a
                    // return close never leaves it raised.
                    if (BraneNo.gblnIsNaviLinkClicked)
                    {
                        //Assign gblnIsNaviLinkClicked to False
                        BraneNo.gblnIsNaviLinkClicked = false;
                    }
                    // With invalid input the warning dialog shows BraneNo.gstrErrWarnMsg; if the
                    // user chooses to bypass it, gblnCanBypassWarn is true and the error is
                    // dropped so the form can close.
                    if (blnErrFlag)
                    {
                        //Calling Warning dialogbox
                        talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                        // The dialog is modal, so gblnCanBypassWarn is read only after the user
                        // answers.
                        objWarn.ShowDialog();
                        //If gblnCanBypassWarn is True
                        if (BraneNo.gblnCanBypassWarn)
                        {
                            //Assign gblnErrFlag to False
                            blnErrFlag = false;
                        }
                    }
                    else
                    {
                        //Assign gblnCanBypassWarn to True
                        BraneNo.gblnCanBypassWarn = true;
                    }
                }
                //If gblnIsBackClicked is True
                if (BraneNo.gblnIsBackClicked)
                {
                    //Assign gblnErrFlag to False
                    blnErrFlag = false;
                }
                //If gblnErrFlag
                if (blnErrFlag)
                {
                    // The shared flag mirrors this form's final error state so the caller can tell
                    // whether the screen closed with invalid input.
                    BraneNo.gblnUserInputErrFlag = true;
                }
                else
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
                //If gblnErrFlag is False
                if (!blnErrFlag)
                {
                    // Disposal happens only when no error remains; with an error the form and its
                    // components stay alive and the FormClosing handler cancels the close.
                    if (disposing)
                    {
                        if (components != null)
                        {
                            // Frees the designer container, including the ErrorProvider created
                            // with it.
                            components.Dispose();
                        }
                    }
                    // Reached only on the error-free path, which is what finally releases the
                    // form.
                    base.Dispose(disposing);
                }
            }

            #region Windows Form Designer generated code
            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
                Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
                this.gbxAdoptedChildInfo = new System.Windows.Forms.GroupBox();
                this.rdoWhoseAdoption = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                this.lblWhoseAdoption = new System.Windows.Forms.Label();
                this.chkAdoptionFinalInd = new System.Windows.Forms.CheckBox();
                this.lblAdoptionFinalInd = new System.Windows.Forms.Label();
                this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
                this.lblDollor5 = new System.Windows.Forms.Label();
                this.txtChildEmpBenTaxyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblChildEmpBenTaxyear = new System.Windows.Forms.Label();
                this.lblNoteW2BoxT = new System.Windows.Forms.Label();
                this.chkChildForchildInd = new System.Windows.Forms.CheckBox();
                this.chkChildSplneedsInd = new System.Windows.Forms.CheckBox();
                this.chkChildDisabledInd = new System.Windows.Forms.CheckBox();
                this.lblEmpProvidedAdopt = new System.Windows.Forms.Label();
                this.lblDollor4 = new System.Windows.Forms.Label();
                this.txtChildEmpBenPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblChildEmpBenPryr = new System.Windows.Forms.Label();
                this.rdoChildEmpBenPryrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                this.lblChildEmpBenPryrInd = new System.Windows.Forms.Label();
                this.lblDollor3 = new System.Windows.Forms.Label();
                this.txtChildQualAdoptExpPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblChildQualAdoptExpPryr = new System.Windows.Forms.Label();
                this.lblQualifiedAdopt = new System.Windows.Forms.Label();
                this.lblDollor2 = new System.Windows.Forms.Label();
                this.txtChildQualAdoptExpTaxyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblChildQualAdoptExpTaxyr = new System.Windows.Forms.Label();
                this.rdoChildFinalTaxyearInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                this.lblChildFinalTaxyearInd = new System.Windows.Forms.Label();
                this.lblAdoptCredit = new System.Windows.Forms.Label();
                this.lblDollor1 = new System.Windows.Forms.Label();
                this.txtChildElrevanFrPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblChildElrevanFrPryr = new System.Windows.Forms.Label();
                this.rdoChildElrevanFrPryrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                this.lblChildElrevanFrPryrInd = new System.Windows.Forms.Label();
                this.lblChildForchildInd = new System.Windows.Forms.Label();
                this.lblChildSplneedsInd = new System.Windows.Forms.Label();
                this.lblChildDisabledInd = new System.Windows.Forms.Label();
                this.cboChildBirthyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.lblChildBirthyear = new System.Windows.Forms.Label();
                this.txtChildLastname = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblChildLastname = new System.Windows.Forms.Label();
                this.txtChildFirstname = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblChildFirstname = new System.Windows.Forms.Label();
                this.txtChildIdenNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblChildIdenNo = new System.Windows.Forms.Label();
                this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
                this.lblHR1 = new System.Windows.Forms.Label();
                this.lblAdoptedChildInfo = new System.Windows.Forms.Label();
                this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
                this.gbxAdoptedChildInfo.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAdoption)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.rdoChildEmpBenPryrInd)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.rdoChildFinalTaxyearInd)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.rdoChildElrevanFrPryrInd)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboChildBirthyear)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
                this.SuspendLayout();
                // 
                // gbxAdoptedChildInfo
                // 
                this.gbxAdoptedChildInfo.Controls.Add(this.rdoWhoseAdoption);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblWhoseAdoption);
                this.gbxAdoptedChildInfo.Controls.Add(this.chkAdoptionFinalInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblAdoptionFinalInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.cmdHelp);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblDollor5);
                this.gbxAdoptedChildInfo.Controls.Add(this.txtChildEmpBenTaxyear);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildEmpBenTaxyear);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblNoteW2BoxT);
                this.gbxAdoptedChildInfo.Controls.Add(this.chkChildForchildInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.chkChildSplneedsInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.chkChildDisabledInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblEmpProvidedAdopt);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblDollor4);
                this.gbxAdoptedChildInfo.Controls.Add(this.txtChildEmpBenPryr);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildEmpBenPryr);
                this.gbxAdoptedChildInfo.Controls.Add(this.rdoChildEmpBenPryrInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildEmpBenPryrInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblDollor3);
                this.gbxAdoptedChildInfo.Controls.Add(this.txtChildQualAdoptExpPryr);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildQualAdoptExpPryr);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblQualifiedAdopt);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblDollor2);
                this.gbxAdoptedChildInfo.Controls.Add(this.txtChildQualAdoptExpTaxyr);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildQualAdoptExpTaxyr);
                this.gbxAdoptedChildInfo.Controls.Add(this.rdoChildFinalTaxyearInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildFinalTaxyearInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblAdoptCredit);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblDollor1);
                this.gbxAdoptedChildInfo.Controls.Add(this.txtChildElrevanFrPryr);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildElrevanFrPryr);
                this.gbxAdoptedChildInfo.Controls.Add(this.rdoChildElrevanFrPryrInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildElrevanFrPryrInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildForchildInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildSplneedsInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildDisabledInd);
                this.gbxAdoptedChildInfo.Controls.Add(this.cboChildBirthyear);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildBirthyear);
                this.gbxAdoptedChildInfo.Controls.Add(this.txtChildLastname);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildLastname);
                this.gbxAdoptedChildInfo.Controls.Add(this.txtChildFirstname);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildFirstname);
                this.gbxAdoptedChildInfo.Controls.Add(this.txtChildIdenNo);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblChildIdenNo);
                this.gbxAdoptedChildInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblHR1);
                this.gbxAdoptedChildInfo.Controls.Add(this.lblAdoptedChildInfo);
                this.gbxAdoptedChildInfo.Location = new System.Drawing.Point(3, -3);
                this.gbxAdoptedChildInfo.Name = "gbxAdoptedChildInfo";
                this.gbxAdoptedChildInfo.Size = new System.Drawing.Size(629, 593);
                this.gbxAdoptedChildInfo.TabIndex = 0;
                this.gbxAdoptedChildInfo.TabStop = false;
                // 
                // rdoWhoseAdoption
                // 
                this.rdoWhoseAdoption.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoWhoseAdoption.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.rdoWhoseAdoption.ItemAppearance = appearance1;
                appearance2.BackColor = System.Drawing.Color.White;
                appearance2.FontData.BoldAsString = "False";
                appearance2.ForeColor = System.Drawing.Color.Black;
                valueListItem1.Appearance = appearance2;
                valueListItem1.DataValue = "0";
                valueListItem1.DisplayText = "P";
                appearance3.FontData.BoldAsString = "False";
                valueListItem2.Appearance = appearance3;
                valueListItem2.DataValue = "1";
                valueListItem2.DisplayText = "S";
                appearance4.FontData.BoldAsString = "False";
                valueListItem3.Appearance = appearance4;
                valueListItem3.DataValue = "2";
                valueListItem3.DisplayText = "J";
                this.rdoWhoseAdoption.Items.Add(valueListItem1);
                this.rdoWhoseAdoption.Items.Add(valueListItem2);
                this.rdoWhoseAdoption.Items.Add(valueListItem3);
                this.rdoWhoseAdoption.ItemSpacingVertical = 3;
                this.rdoWhoseAdoption.Location = new System.Drawing.Point(370, 35);
                this.rdoWhoseAdoption.Name = "rdoWhoseAdoption";
                this.rdoWhoseAdoption.Size = new System.Drawing.Size(208, 52);
                this.rdoWhoseAdoption.TabIndex = 0;
                // 
                // lblWhoseAdoption
                // 
                this.lblWhoseAdoption.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblWhoseAdoption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblWhoseAdoption.Location = new System.Drawing.Point(10, 35);
                this.lblWhoseAdoption.Name = "lblWhoseAdoption";
                this.lblWhoseAdoption.Size = new System.Drawing.Size(356, 14);
                this.lblWhoseAdoption.TabIndex = 5123257;
                this.lblWhoseAdoption.Text = "Whose Child? ";
                this.lblWhoseAdoption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // chkAdoptionFinalInd
                // 
                this.chkAdoptionFinalInd.AutoSize = true;
                this.chkAdoptionFinalInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.chkAdoptionFinalInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.chkAdoptionFinalInd.Location = new System.Drawing.Point(13, 234);
                this.chkAdoptionFinalInd.Name = "chkAdoptionFinalInd";
                this.chkAdoptionFinalInd.Size = new System.Drawing.Size(12, 11);
                this.chkAdoptionFinalInd.TabIndex = 8;
                this.chkAdoptionFinalInd.Tag = "31301005";
                this.chkAdoptionFinalInd.UseVisualStyleBackColor = true;
                // 
                // lblAdoptionFinalInd
                // 
                this.lblAdoptionFinalInd.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblAdoptionFinalInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAdoptionFinalInd.Location = new System.Drawing.Point(31, 232);
                this.lblAdoptionFinalInd.Name = "lblAdoptionFinalInd";
                this.lblAdoptionFinalInd.Size = new System.Drawing.Size(578, 14);
                this.lblAdoptionFinalInd.TabIndex = 889;
                this.lblAdoptionFinalInd.Text = "Check here, If adoption became final in XP00 or earlier.";
                this.lblAdoptionFinalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // cmdHelp
                // 
                this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
                appearance5.BackColor = System.Drawing.Color.White;
                appearance5.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
                this.cmdHelp.Appearance = appearance5;
                this.cmdHelp.BackColor = System.Drawing.Color.White;
                this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
                this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
                this.cmdHelp.Location = new System.Drawing.Point(586, 8);
                this.cmdHelp.Name = "cmdHelp";
                this.cmdHelp.ShowFocusRect = false;
                this.cmdHelp.ShowOutline = false;
                this.cmdHelp.Size = new System.Drawing.Size(23, 21);
                this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                this.cmdHelp.TabIndex = 887;
                // 
                // lblDollor5
                // 
                this.lblDollor5.BackColor = System.Drawing.Color.White;
                this.lblDollor5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDollor5.Location = new System.Drawing.Point(471, 521);
                this.lblDollor5.Name = "lblDollor5";
                this.lblDollor5.Size = new System.Drawing.Size(9, 12);
                this.lblDollor5.TabIndex = 449;
                this.lblDollor5.Text = "$";
                this.lblDollor5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.lblDollor5.Visible = false;
                // 
                // txtChildEmpBenTaxyear
                // 
                this.txtChildEmpBenTaxyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtChildEmpBenTaxyear.Location = new System.Drawing.Point(484, 519);
                this.txtChildEmpBenTaxyear.Name = "txtChildEmpBenTaxyear";
                this.txtChildEmpBenTaxyear.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtChildEmpBenTaxyear.JALVOTIXErrorFlag = 0;
                this.txtChildEmpBenTaxyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                this.txtChildEmpBenTaxyear.JALVOTIXMaxlength = 11;
                this.txtChildEmpBenTaxyear.JALVOTIXReadOnly = false;
                this.txtChildEmpBenTaxyear.JALVOTIXShowAsLabel = false;
                this.txtChildEmpBenTaxyear.JALVOTIXText = "0";
                this.txtChildEmpBenTaxyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtChildEmpBenTaxyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
                this.txtChildEmpBenTaxyear.JALVOTIXUpperCase = true;
                this.txtChildEmpBenTaxyear.Size = new System.Drawing.Size(105, 19);
                this.txtChildEmpBenTaxyear.TabIndex = 15;
                this.txtChildEmpBenTaxyear.Visible = false;
                // 
                // lblChildEmpBenTaxyear
                // 
                this.lblChildEmpBenTaxyear.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildEmpBenTaxyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildEmpBenTaxyear.Location = new System.Drawing.Point(16, 521);
                this.lblChildEmpBenTaxyear.Name = "lblChildEmpBenTaxyear";
                this.lblChildEmpBenTaxyear.Size = new System.Drawing.Size(452, 14);
                this.lblChildEmpBenTaxyear.TabIndex = 447;
                this.lblChildEmpBenTaxyear.Text = "Enter allocated amount for this child.";
                this.lblChildEmpBenTaxyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.lblChildEmpBenTaxyear.Visible = false;
                // 
                // lblNoteW2BoxT
                // 
                this.lblNoteW2BoxT.BackColor = System.Drawing.Color.Transparent;
                this.lblNoteW2BoxT.Font = new System.Drawing.Font("Verdana", 7.5F);
                this.lblNoteW2BoxT.ForeColor = System.Drawing.Color.Red;
                this.lblNoteW2BoxT.Location = new System.Drawing.Point(10, 501);
                this.lblNoteW2BoxT.Name = "lblNoteW2BoxT";
                this.lblNoteW2BoxT.Size = new System.Drawing.Size(597, 13);
                this.lblNoteW2BoxT.TabIndex = 446;
                this.lblNoteW2BoxT.Text = "Run time text";
                this.lblNoteW2BoxT.Visible = false;
                // 
                // chkChildForchildInd
                // 
                this.chkChildForchildInd.AutoSize = true;
                this.chkChildForchildInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.chkChildForchildInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.chkChildForchildInd.Location = new System.Drawing.Point(13, 216);
                this.chkChildForchildInd.Name = "chkChildForchildInd";
                this.chkChildForchildInd.Size = new System.Drawing.Size(12, 11);
                this.chkChildForchildInd.TabIndex = 7;
                this.chkChildForchildInd.Tag = "31301005";
                this.chkChildForchildInd.UseVisualStyleBackColor = true;
                // 
                // chkChildSplneedsInd
                // 
                this.chkChildSplneedsInd.AutoSize = true;
                this.chkChildSplneedsInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.chkChildSplneedsInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.chkChildSplneedsInd.Location = new System.Drawing.Point(13, 198);
                this.chkChildSplneedsInd.Name = "chkChildSplneedsInd";
                this.chkChildSplneedsInd.Size = new System.Drawing.Size(12, 11);
                this.chkChildSplneedsInd.TabIndex = 6;
                this.chkChildSplneedsInd.Tag = "31301005";
                this.chkChildSplneedsInd.UseVisualStyleBackColor = true;
                // 
                // chkChildDisabledInd
                // 
                this.chkChildDisabledInd.AutoSize = true;
                this.chkChildDisabledInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.chkChildDisabledInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
                this.chkChildDisabledInd.Location = new System.Drawing.Point(13, 180);
                this.chkChildDisabledInd.Name = "chkChildDisabledInd";
                this.chkChildDisabledInd.Size = new System.Drawing.Size(12, 11);
                this.chkChildDisabledInd.TabIndex = 5;
                this.chkChildDisabledInd.Tag = "31301005";
                this.chkChildDisabledInd.UseVisualStyleBackColor = true;
                // 
                // lblEmpProvidedAdopt
                // 
                this.lblEmpProvidedAdopt.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblEmpProvidedAdopt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.lblEmpProvidedAdopt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                this.lblEmpProvidedAdopt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblEmpProvidedAdopt.Location = new System.Drawing.Point(9, 425);
                this.lblEmpProvidedAdopt.Name = "lblEmpProvidedAdopt";
                this.lblEmpProvidedAdopt.Size = new System.Drawing.Size(599, 14);
                this.lblEmpProvidedAdopt.TabIndex = 439;
                this.lblEmpProvidedAdopt.Text = "Employer Provided Adoption Benefits";
                this.lblEmpProvidedAdopt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDollor4
                // 
                this.lblDollor4.BackColor = System.Drawing.Color.White;
                this.lblDollor4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDollor4.Location = new System.Drawing.Point(471, 464);
                this.lblDollor4.Name = "lblDollor4";
                this.lblDollor4.Size = new System.Drawing.Size(9, 12);
                this.lblDollor4.TabIndex = 438;
                this.lblDollor4.Text = "$";
                this.lblDollor4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtChildEmpBenPryr
                // 
                this.txtChildEmpBenPryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtChildEmpBenPryr.Location = new System.Drawing.Point(484, 462);
                this.txtChildEmpBenPryr.Name = "txtChildEmpBenPryr";
                this.txtChildEmpBenPryr.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtChildEmpBenPryr.JALVOTIXErrorFlag = 0;
                this.txtChildEmpBenPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                this.txtChildEmpBenPryr.JALVOTIXMaxlength = 11;
                this.txtChildEmpBenPryr.JALVOTIXReadOnly = false;
                this.txtChildEmpBenPryr.JALVOTIXShowAsLabel = false;
                this.txtChildEmpBenPryr.JALVOTIXText = "0";
                this.txtChildEmpBenPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtChildEmpBenPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
                this.txtChildEmpBenPryr.JALVOTIXUpperCase = true;
                this.txtChildEmpBenPryr.Size = new System.Drawing.Size(105, 19);
                this.txtChildEmpBenPryr.TabIndex = 14;
                this.txtChildEmpBenPryr.Tag = "31301013";
                // 
                // lblChildEmpBenPryr
                // 
                this.lblChildEmpBenPryr.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildEmpBenPryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildEmpBenPryr.Location = new System.Drawing.Point(74, 463);
                this.lblChildEmpBenPryr.Name = "lblChildEmpBenPryr";
                this.lblChildEmpBenPryr.Size = new System.Drawing.Size(394, 14);
                this.lblChildEmpBenPryr.TabIndex = 436;
                this.lblChildEmpBenPryr.Text = "If \"YES\", enter your qualified adoption expenses from prior year.";
                this.lblChildEmpBenPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // rdoChildEmpBenPryrInd
                // 
                this.rdoChildEmpBenPryrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoChildEmpBenPryrInd.CheckedIndex = 1;
                this.rdoChildEmpBenPryrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.rdoChildEmpBenPryrInd.ItemAppearance = appearance6;
                valueListItem4.DataValue = "1";
                valueListItem4.DisplayText = " Yes";
                valueListItem5.DataValue = "0";
                valueListItem5.DisplayText = " No";
                this.rdoChildEmpBenPryrInd.Items.Add(valueListItem4);
                this.rdoChildEmpBenPryrInd.Items.Add(valueListItem5);
                this.rdoChildEmpBenPryrInd.ItemSpacingVertical = 5;
                this.rdoChildEmpBenPryrInd.Location = new System.Drawing.Point(19, 461);
                this.rdoChildEmpBenPryrInd.Name = "rdoChildEmpBenPryrInd";
                this.rdoChildEmpBenPryrInd.Size = new System.Drawing.Size(48, 36);
                this.rdoChildEmpBenPryrInd.TabIndex = 13;
                this.rdoChildEmpBenPryrInd.Tag = "31301013";
                this.rdoChildEmpBenPryrInd.Text = " No";
                // 
                // lblChildEmpBenPryrInd
                // 
                this.lblChildEmpBenPryrInd.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildEmpBenPryrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildEmpBenPryrInd.Location = new System.Drawing.Point(15, 444);
                this.lblChildEmpBenPryrInd.Name = "lblChildEmpBenPryrInd";
                this.lblChildEmpBenPryrInd.Size = new System.Drawing.Size(593, 14);
                this.lblChildEmpBenPryrInd.TabIndex = 435;
                this.lblChildEmpBenPryrInd.Text = "Did you receive employer-provided adoption benefits for a prior year?";
                // 
                // lblDollor3
                // 
                this.lblDollor3.BackColor = System.Drawing.Color.White;
                this.lblDollor3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDollor3.Location = new System.Drawing.Point(471, 403);
                this.lblDollor3.Name = "lblDollor3";
                this.lblDollor3.Size = new System.Drawing.Size(9, 12);
                this.lblDollor3.TabIndex = 433;
                this.lblDollor3.Text = "$";
                this.lblDollor3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtChildQualAdoptExpPryr
                // 
                this.txtChildQualAdoptExpPryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtChildQualAdoptExpPryr.Location = new System.Drawing.Point(484, 401);
                this.txtChildQualAdoptExpPryr.Name = "txtChildQualAdoptExpPryr";
                this.txtChildQualAdoptExpPryr.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtChildQualAdoptExpPryr.JALVOTIXErrorFlag = 0;
                this.txtChildQualAdoptExpPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                this.txtChildQualAdoptExpPryr.JALVOTIXMaxlength = 11;
                this.txtChildQualAdoptExpPryr.JALVOTIXReadOnly = false;
                this.txtChildQualAdoptExpPryr.JALVOTIXShowAsLabel = false;
                this.txtChildQualAdoptExpPryr.JALVOTIXText = "0";
                this.txtChildQualAdoptExpPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtChildQualAdoptExpPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
                this.txtChildQualAdoptExpPryr.JALVOTIXUpperCase = true;
                this.txtChildQualAdoptExpPryr.Size = new System.Drawing.Size(105, 19);
                this.txtChildQualAdoptExpPryr.TabIndex = 13;
                this.txtChildQualAdoptExpPryr.Tag = "31301008";
                // 
                // lblChildQualAdoptExpPryr
                // 
                this.lblChildQualAdoptExpPryr.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildQualAdoptExpPryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildQualAdoptExpPryr.Location = new System.Drawing.Point(16, 403);
                this.lblChildQualAdoptExpPryr.Name = "lblChildQualAdoptExpPryr";
                this.lblChildQualAdoptExpPryr.Size = new System.Drawing.Size(452, 14);
                this.lblChildQualAdoptExpPryr.TabIndex = 431;
                this.lblChildQualAdoptExpPryr.Text = "Enter your qualified adoption expenses from XM01.";
                this.lblChildQualAdoptExpPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblQualifiedAdopt
                // 
                this.lblQualifiedAdopt.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblQualifiedAdopt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.lblQualifiedAdopt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                this.lblQualifiedAdopt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblQualifiedAdopt.Location = new System.Drawing.Point(10, 327);
                this.lblQualifiedAdopt.Name = "lblQualifiedAdopt";
                this.lblQualifiedAdopt.Size = new System.Drawing.Size(599, 14);
                this.lblQualifiedAdopt.TabIndex = 430;
                this.lblQualifiedAdopt.Text = "Qualified Adoption Expenses";
                this.lblQualifiedAdopt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDollor2
                // 
                this.lblDollor2.BackColor = System.Drawing.Color.White;
                this.lblDollor2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDollor2.Location = new System.Drawing.Point(470, 366);
                this.lblDollor2.Name = "lblDollor2";
                this.lblDollor2.Size = new System.Drawing.Size(9, 12);
                this.lblDollor2.TabIndex = 429;
                this.lblDollor2.Text = "$";
                this.lblDollor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtChildQualAdoptExpTaxyr
                // 
                this.txtChildQualAdoptExpTaxyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtChildQualAdoptExpTaxyr.Location = new System.Drawing.Point(484, 365);
                this.txtChildQualAdoptExpTaxyr.Name = "txtChildQualAdoptExpTaxyr";
                this.txtChildQualAdoptExpTaxyr.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtChildQualAdoptExpTaxyr.JALVOTIXErrorFlag = 0;
                this.txtChildQualAdoptExpTaxyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                this.txtChildQualAdoptExpTaxyr.JALVOTIXMaxlength = 11;
                this.txtChildQualAdoptExpTaxyr.JALVOTIXReadOnly = false;
                this.txtChildQualAdoptExpTaxyr.JALVOTIXShowAsLabel = false;
                this.txtChildQualAdoptExpTaxyr.JALVOTIXText = "0";
                this.txtChildQualAdoptExpTaxyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtChildQualAdoptExpTaxyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
                this.txtChildQualAdoptExpTaxyr.JALVOTIXUpperCase = true;
                this.txtChildQualAdoptExpTaxyr.Size = new System.Drawing.Size(105, 19);
                this.txtChildQualAdoptExpTaxyr.TabIndex = 12;
                this.txtChildQualAdoptExpTaxyr.Tag = "31301008";
                // 
                // lblChildQualAdoptExpTaxyr
                // 
                this.lblChildQualAdoptExpTaxyr.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildQualAdoptExpTaxyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildQualAdoptExpTaxyr.Location = new System.Drawing.Point(74, 366);
                this.lblChildQualAdoptExpTaxyr.Name = "lblChildQualAdoptExpTaxyr";
                this.lblChildQualAdoptExpTaxyr.Size = new System.Drawing.Size(394, 14);
                this.lblChildQualAdoptExpTaxyr.TabIndex = 427;
                this.lblChildQualAdoptExpTaxyr.Text = "If \"YES\", enter your qualified adoption expenses from XP00.";
                this.lblChildQualAdoptExpTaxyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // rdoChildFinalTaxyearInd
                // 
                this.rdoChildFinalTaxyearInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoChildFinalTaxyearInd.CheckedIndex = 1;
                this.rdoChildFinalTaxyearInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.rdoChildFinalTaxyearInd.ItemAppearance = appearance7;
                valueListItem6.DataValue = "1";
                valueListItem6.DisplayText = " Yes";
                valueListItem7.DataValue = "0";
                valueListItem7.DisplayText = " No";
                this.rdoChildFinalTaxyearInd.Items.Add(valueListItem6);
                this.rdoChildFinalTaxyearInd.Items.Add(valueListItem7);
                this.rdoChildFinalTaxyearInd.ItemSpacingVertical = 5;
                this.rdoChildFinalTaxyearInd.Location = new System.Drawing.Point(20, 363);
                this.rdoChildFinalTaxyearInd.Name = "rdoChildFinalTaxyearInd";
                this.rdoChildFinalTaxyearInd.Size = new System.Drawing.Size(48, 36);
                this.rdoChildFinalTaxyearInd.TabIndex = 11;
                this.rdoChildFinalTaxyearInd.Tag = "31301008";
                this.rdoChildFinalTaxyearInd.Text = " No";
                // 
                // lblChildFinalTaxyearInd
                // 
                this.lblChildFinalTaxyearInd.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildFinalTaxyearInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildFinalTaxyearInd.Location = new System.Drawing.Point(16, 346);
                this.lblChildFinalTaxyearInd.Name = "lblChildFinalTaxyearInd";
                this.lblChildFinalTaxyearInd.Size = new System.Drawing.Size(593, 14);
                this.lblChildFinalTaxyearInd.TabIndex = 426;
                this.lblChildFinalTaxyearInd.Text = "Did the adoption become final in XP00?";
                // 
                // lblAdoptCredit
                // 
                this.lblAdoptCredit.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblAdoptCredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.lblAdoptCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                this.lblAdoptCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblAdoptCredit.Location = new System.Drawing.Point(10, 251);
                this.lblAdoptCredit.Name = "lblAdoptCredit";
                this.lblAdoptCredit.Size = new System.Drawing.Size(599, 14);
                this.lblAdoptCredit.TabIndex = 424;
                this.lblAdoptCredit.Text = "Adopted Credit Information";
                this.lblAdoptCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDollor1
                // 
                this.lblDollor1.BackColor = System.Drawing.Color.White;
                this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDollor1.Location = new System.Drawing.Point(471, 290);
                this.lblDollor1.Name = "lblDollor1";
                this.lblDollor1.Size = new System.Drawing.Size(9, 12);
                this.lblDollor1.TabIndex = 423;
                this.lblDollor1.Text = "$";
                this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtChildElrevanFrPryr
                // 
                this.txtChildElrevanFrPryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtChildElrevanFrPryr.Location = new System.Drawing.Point(484, 289);
                this.txtChildElrevanFrPryr.Name = "txtChildElrevanFrPryr";
                this.txtChildElrevanFrPryr.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtChildElrevanFrPryr.JALVOTIXErrorFlag = 0;
                this.txtChildElrevanFrPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                this.txtChildElrevanFrPryr.JALVOTIXMaxlength = 11;
                this.txtChildElrevanFrPryr.JALVOTIXReadOnly = false;
                this.txtChildElrevanFrPryr.JALVOTIXShowAsLabel = false;
                this.txtChildElrevanFrPryr.JALVOTIXText = "0";
                this.txtChildElrevanFrPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtChildElrevanFrPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
                this.txtChildElrevanFrPryr.JALVOTIXUpperCase = true;
                this.txtChildElrevanFrPryr.Size = new System.Drawing.Size(105, 19);
                this.txtChildElrevanFrPryr.TabIndex = 10;
                this.txtChildElrevanFrPryr.Tag = "31301007";
                // 
                // lblChildElrevanFrPryr
                // 
                this.lblChildElrevanFrPryr.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildElrevanFrPryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildElrevanFrPryr.Location = new System.Drawing.Point(74, 290);
                this.lblChildElrevanFrPryr.Name = "lblChildElrevanFrPryr";
                this.lblChildElrevanFrPryr.Size = new System.Drawing.Size(394, 14);
                this.lblChildElrevanFrPryr.TabIndex = 421;
                this.lblChildElrevanFrPryr.Text = "If \"YES\", enter total amount from prior year.";
                this.lblChildElrevanFrPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // rdoChildElrevanFrPryrInd
                // 
                this.rdoChildElrevanFrPryrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoChildElrevanFrPryrInd.CheckedIndex = 1;
                this.rdoChildElrevanFrPryrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.rdoChildElrevanFrPryrInd.ItemAppearance = appearance8;
                valueListItem8.DataValue = "1";
                valueListItem8.DisplayText = " Yes";
                valueListItem9.DataValue = "0";
                valueListItem9.DisplayText = " No";
                this.rdoChildElrevanFrPryrInd.Items.Add(valueListItem8);
                this.rdoChildElrevanFrPryrInd.Items.Add(valueListItem9);
                this.rdoChildElrevanFrPryrInd.ItemSpacingVertical = 5;
                this.rdoChildElrevanFrPryrInd.Location = new System.Drawing.Point(20, 287);
                this.rdoChildElrevanFrPryrInd.Name = "rdoChildElrevanFrPryrInd";
                this.rdoChildElrevanFrPryrInd.Size = new System.Drawing.Size(48, 36);
                this.rdoChildElrevanFrPryrInd.TabIndex = 9;
                this.rdoChildElrevanFrPryrInd.Tag = "31301007";
                this.rdoChildElrevanFrPryrInd.Text = " No";
                // 
                // lblChildElrevanFrPryrInd
                // 
                this.lblChildElrevanFrPryrInd.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildElrevanFrPryrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildElrevanFrPryrInd.Location = new System.Drawing.Point(16, 270);
                this.lblChildElrevanFrPryrInd.Name = "lblChildElrevanFrPryrInd";
                this.lblChildElrevanFrPryrInd.Size = new System.Drawing.Size(593, 14);
                this.lblChildElrevanFrPryrInd.TabIndex = 419;
                this.lblChildElrevanFrPryrInd.Text = "Did you file Form 8839 for a prior year for this child?";
                // 
                // lblChildForchildInd
                // 
                this.lblChildForchildInd.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildForchildInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildForchildInd.Location = new System.Drawing.Point(31, 214);
                this.lblChildForchildInd.Name = "lblChildForchildInd";
                this.lblChildForchildInd.Size = new System.Drawing.Size(578, 14);
                this.lblChildForchildInd.TabIndex = 411;
                this.lblChildForchildInd.Text = "Check here, If foreign born child.";
                this.lblChildForchildInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblChildSplneedsInd
                // 
                this.lblChildSplneedsInd.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildSplneedsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildSplneedsInd.Location = new System.Drawing.Point(31, 196);
                this.lblChildSplneedsInd.Name = "lblChildSplneedsInd";
                this.lblChildSplneedsInd.Size = new System.Drawing.Size(578, 14);
                this.lblChildSplneedsInd.TabIndex = 410;
                this.lblChildSplneedsInd.Text = "Check here, If child with special needs.";
                this.lblChildSplneedsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblChildDisabledInd
                // 
                this.lblChildDisabledInd.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildDisabledInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildDisabledInd.Location = new System.Drawing.Point(31, 178);
                this.lblChildDisabledInd.Name = "lblChildDisabledInd";
                this.lblChildDisabledInd.Size = new System.Drawing.Size(578, 14);
                this.lblChildDisabledInd.TabIndex = 409;
                this.lblChildDisabledInd.Text = "Check here, If child was born before 1988 and was disabled.";
                this.lblChildDisabledInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // cboChildBirthyear
                // 
                appearance9.BorderColor = System.Drawing.Color.Silver;
                appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboChildBirthyear.Appearance = appearance9;
                this.cboChildBirthyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
                this.cboChildBirthyear.ButtonAppearance = appearance10;
                this.cboChildBirthyear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                this.cboChildBirthyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboChildBirthyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.cboChildBirthyear.Location = new System.Drawing.Point(370, 153);
                this.cboChildBirthyear.Name = "cboChildBirthyear";
                appearance11.BorderColor = System.Drawing.Color.Silver;
                appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboChildBirthyear.NullTextAppearance = appearance11;
                this.cboChildBirthyear.Size = new System.Drawing.Size(70, 19);
                this.cboChildBirthyear.TabIndex = 4;
                this.cboChildBirthyear.Tag = "31301005";
                // 
                // lblChildBirthyear
                // 
                this.lblChildBirthyear.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildBirthyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildBirthyear.Location = new System.Drawing.Point(10, 155);
                this.lblChildBirthyear.Name = "lblChildBirthyear";
                this.lblChildBirthyear.Size = new System.Drawing.Size(356, 14);
                this.lblChildBirthyear.TabIndex = 407;
                this.lblChildBirthyear.Text = "Child’s Year of Birth.";
                this.lblChildBirthyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtChildLastname
                // 
                this.txtChildLastname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtChildLastname.Location = new System.Drawing.Point(370, 113);
                this.txtChildLastname.Name = "txtChildLastname";
                this.txtChildLastname.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtChildLastname.JALVOTIXErrorFlag = 0;
                this.txtChildLastname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
                this.txtChildLastname.JALVOTIXMaxlength = 20;
                this.txtChildLastname.JALVOTIXReadOnly = false;
                this.txtChildLastname.JALVOTIXShowAsLabel = false;
                this.txtChildLastname.JALVOTIXText = "";
                this.txtChildLastname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtChildLastname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumField;
                this.txtChildLastname.JALVOTIXUpperCase = true;
                this.txtChildLastname.Size = new System.Drawing.Size(208, 19);
                this.txtChildLastname.TabIndex = 2;
                this.txtChildLastname.Tag = "31301005";
                // 
                // lblChildLastname
                // 
                this.lblChildLastname.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildLastname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildLastname.Location = new System.Drawing.Point(10, 115);
                this.lblChildLastname.Name = "lblChildLastname";
                this.lblChildLastname.Size = new System.Drawing.Size(356, 14);
                this.lblChildLastname.TabIndex = 406;
                this.lblChildLastname.Text = "Child Last Name.";
                this.lblChildLastname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtChildFirstname
                // 
                this.txtChildFirstname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtChildFirstname.Location = new System.Drawing.Point(370, 93);
                this.txtChildFirstname.Name = "txtChildFirstname";
                this.txtChildFirstname.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtChildFirstname.JALVOTIXErrorFlag = 0;
                this.txtChildFirstname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
                this.txtChildFirstname.JALVOTIXMaxlength = 20;
                this.txtChildFirstname.JALVOTIXReadOnly = false;
                this.txtChildFirstname.JALVOTIXShowAsLabel = false;
                this.txtChildFirstname.JALVOTIXText = "";
                this.txtChildFirstname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtChildFirstname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumField;
                this.txtChildFirstname.JALVOTIXUpperCase = true;
                this.txtChildFirstname.Size = new System.Drawing.Size(208, 19);
                this.txtChildFirstname.TabIndex = 1;
                this.txtChildFirstname.Tag = "31301005";
                // 
                // lblChildFirstname
                // 
                this.lblChildFirstname.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildFirstname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildFirstname.Location = new System.Drawing.Point(10, 95);
                this.lblChildFirstname.Name = "lblChildFirstname";
                this.lblChildFirstname.Size = new System.Drawing.Size(356, 14);
                this.lblChildFirstname.TabIndex = 404;
                this.lblChildFirstname.Text = "Child First Name.";
                this.lblChildFirstname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtChildIdenNo
                // 
                this.txtChildIdenNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtChildIdenNo.Location = new System.Drawing.Point(370, 133);
                this.txtChildIdenNo.Name = "txtChildIdenNo";
                this.txtChildIdenNo.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtChildIdenNo.JALVOTIXErrorFlag = 0;
                this.txtChildIdenNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
                this.txtChildIdenNo.JALVOTIXMaxlength = 11;
                this.txtChildIdenNo.JALVOTIXReadOnly = false;
                this.txtChildIdenNo.JALVOTIXShowAsLabel = false;
                this.txtChildIdenNo.JALVOTIXText = "";
                this.txtChildIdenNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtChildIdenNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNField;
                this.txtChildIdenNo.JALVOTIXUpperCase = true;
                this.txtChildIdenNo.Size = new System.Drawing.Size(125, 19);
                this.txtChildIdenNo.TabIndex = 3;
                this.txtChildIdenNo.Tag = "31301005";
                // 
                // lblChildIdenNo
                // 
                this.lblChildIdenNo.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblChildIdenNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblChildIdenNo.Location = new System.Drawing.Point(10, 135);
                this.lblChildIdenNo.Name = "lblChildIdenNo";
                this.lblChildIdenNo.Size = new System.Drawing.Size(356, 14);
                this.lblChildIdenNo.TabIndex = 402;
                this.lblChildIdenNo.Text = "Child\'s Identifying Number.";
                this.lblChildIdenNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // cmdJALVOTIXSaveandContinue
                // 
                this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
                appearance12.AlphaLevel = ((short)(193));
                appearance12.BackColor = System.Drawing.Color.Gainsboro;
                appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
                appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
                appearance12.ForeColor = System.Drawing.Color.Black;
                this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
                this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
                this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(451, 549);
                this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
                this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
                this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
                this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
                // 
                // lblHR1
                // 
                this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
                this.lblHR1.Location = new System.Drawing.Point(8, 31);
                this.lblHR1.Name = "lblHR1";
                this.lblHR1.Size = new System.Drawing.Size(607, 1);
                this.lblHR1.TabIndex = 399;
                // 
                // lblAdoptedChildInfo
                // 
                this.lblAdoptedChildInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblAdoptedChildInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblAdoptedChildInfo.Location = new System.Drawing.Point(6, 11);
                this.lblAdoptedChildInfo.Name = "lblAdoptedChildInfo";
                this.lblAdoptedChildInfo.Size = new System.Drawing.Size(550, 14);
                this.lblAdoptedChildInfo.TabIndex = 398;
                this.lblAdoptedChildInfo.Text = "Adoption Credit - Adopted Child Information                                            " +
    "Form 8839";
                this.lblAdoptedChildInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // errproCreditsSec
                // 
                this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                this.errproCreditsSec.ContainerControl = this;
                // 
                // jalriFenFedAdoptedChildInfo
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.AutoScroll = true;
                this.BackColor = System.Drawing.Color.White;
                this.ClientSize = new System.Drawing.Size(634, 591);
                this.Controls.Add(this.gbxAdoptedChildInfo);
                this.ForeColor = System.Drawing.Color.Black;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.Location = new System.Drawing.Point(3, -3);
                this.MaximizeBox = false;
                this.Name = "jalriFenFedAdoptedChildInfo";
                this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                this.Text = " Form 8839 - Adopted Child Information";
                this.gbxAdoptedChildInfo.ResumeLayout(false);
                this.gbxAdoptedChildInfo.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAdoption)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.rdoChildEmpBenPryrInd)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.rdoChildFinalTaxyearInd)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.rdoChildElrevanFrPryrInd)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboChildBirthyear)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
                this.ResumeLayout(false);

            }

            /// <summary>
            /// Container passed to the ErrorProvider; it is disposed only when the Dispose override
            /// finds no error.
            /// </summary>
            private System.ComponentModel.IContainer components;
            /// <summary>
            /// Group box that holds every field plus the back button added in the constructor.
            /// </summary>
            private System.Windows.Forms.GroupBox gbxAdoptedChildInfo;
            private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
            private System.Windows.Forms.Label lblHR1;
            private System.Windows.Forms.Label lblAdoptedChildInfo;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtChildLastname;
            private System.Windows.Forms.Label lblChildLastname;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtChildFirstname;
            private System.Windows.Forms.Label lblChildFirstname;
            /// <summary>
            /// Identifier box; values are shown with dashes in the 3-2-4 pattern and stored through
            /// BraneNo.FormatSSN.
            /// </summary>
            private JALVOTIXTextControl.JALVOTIXTxtBox txtChildIdenNo;
            private System.Windows.Forms.Label lblChildIdenNo;
            private System.Windows.Forms.Label lblChildBirthyear;
            private System.Windows.Forms.Label lblChildForchildInd;
            private System.Windows.Forms.Label lblChildSplneedsInd;
            private System.Windows.Forms.Label lblChildDisabledInd;
            /// <summary>
            /// Drop-down list of years, filled with a blank entry followed by years from the tax
            /// year down to 1890.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboChildBirthyear;
            /// <summary>
            /// Yes/No choice for the prior-year question; item 0 is Yes with value "1" and item 1
            /// is No with value "0", and its Value is saved as child_elrevan_fr_pryr_ind.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChildElrevanFrPryrInd;
            private System.Windows.Forms.Label lblChildElrevanFrPryrInd;
            private System.Windows.Forms.Label lblChildElrevanFrPryr;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtChildElrevanFrPryr;
            private System.Windows.Forms.Label lblDollor1;
            private System.Windows.Forms.Label lblAdoptCredit;
            private System.Windows.Forms.Label lblQualifiedAdopt;
            private System.Windows.Forms.Label lblDollor2;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtChildQualAdoptExpTaxyr;
            private System.Windows.Forms.Label lblChildQualAdoptExpTaxyr;
            /// <summary>
            /// Yes/No choice whose Value is saved as child_final_taxyear_ind and which shows or
            /// hides the tax-year expense row.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChildFinalTaxyearInd;
            private System.Windows.Forms.Label lblChildFinalTaxyearInd;
            private System.Windows.Forms.Label lblDollor3;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtChildQualAdoptExpPryr;
            private System.Windows.Forms.Label lblChildQualAdoptExpPryr;
            private System.Windows.Forms.Label lblEmpProvidedAdopt;
            private System.Windows.Forms.Label lblDollor4;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtChildEmpBenPryr;
            private System.Windows.Forms.Label lblChildEmpBenPryr;
            /// <summary>
            /// Yes/No choice whose Value is saved as child_emp_ben_pryr_ind and which shows or
            /// hides the prior-year benefits row.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChildEmpBenPryrInd;
            private System.Windows.Forms.Label lblChildEmpBenPryrInd;
            private System.Windows.Forms.CheckBox chkChildForchildInd;
            private System.Windows.Forms.CheckBox chkChildSplneedsInd;
            private System.Windows.Forms.CheckBox chkChildDisabledInd;
            private System.Windows.Forms.Label lblNoteW2BoxT;
            private System.Windows.Forms.Label lblDollor5;
            private JALVOTIXTextControl.JALVOTIXTxtBox txtChildEmpBenTaxyear;
            private System.Windows.Forms.Label lblChildEmpBenTaxyear;
            /// <summary>
            /// Shows the per-field error text that ValidateInputs sets and clears.
            /// </summary>
            private System.Windows.Forms.ErrorProvider errproCreditsSec;
            private Infragistics.Win.Misc.UltraButton cmdHelp;
            private System.Windows.Forms.CheckBox chkAdoptionFinalInd;
            private System.Windows.Forms.Label lblAdoptionFinalInd;
            /// <summary>
            /// Designer items are replaced in the constructor by the filing-status based name list;
            /// only CheckedIndex is read when saving.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseAdoption;
            private System.Windows.Forms.Label lblWhoseAdoption;
            #endregion
        }
    #endregion

}
