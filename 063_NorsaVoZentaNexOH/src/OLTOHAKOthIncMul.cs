/*
 * Edits one Ohio municipal other-income record through XMLConnect queries. The constructor fills
 * the municipality list, leaving out names that other records already use, then loads stored
 * amounts in Edit mode. Save and Continue validates the input, inserts a row if needed, updates it
 * and moves on. The back path swaps this control for another screen inside the same parent.
 * gstrAction, gdecRecordID and blnErrFlag are shared by these steps, and blnErrFlag alone decides
 * whether a save leaves this screen.
 */
using System;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTOHAKOthIncMul : UserControl
    {
        /// <summary>
        /// Key of the record being edited; in Add mode it is replaced by the key that the insert
        /// returns.
        /// </summary>
        decimal gdecRecordID;
        /// <summary>
        /// Compared against "Add" and "Edit"; after a successful insert it becomes "Edit", so a
        /// second save updates the same row instead of inserting again.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Reused for the city list, the stored values and the insert result, so it only holds the
        /// most recent query.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs or by a failed save; cmdJALVOTIXSaveandContinue_Click reads it to
        /// decide whether to navigate.
        /// </summary>
        bool blnErrFlag = false;

        public OLTOHAKOthIncMul(string strAction, decimal decRecId)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu objContextMenuClass = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = objContextMenuClass.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += JALVOTIXSaveButton_ContextMenu;
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["backButtonToolStripMenuItem"])).Click += JALVOTIXBackButton_ContextMenu;
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;

            // Height 452 replaces the designer's 488, so the layout set in InitializeComponent is
            // not the final size.
            this.Width = 601;
            this.Height = 452;


            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // The back button exists only when this check passes; the context menu back handler
            // repeats the same check before looking it up.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                btnBack.Location = new Point((btnBack.Location).X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            gstrAction = strAction;
            gdecRecordID = decRecId;
            //To Add Values into the Combo box...
            cboOhCyakMuniName.Items.Add("");

            // blnval 1 means another record already uses the city, so the city is left out of the
            // list.
            int blnval = 0;
            // The combo keeps an empty first entry at index 0, and the cities follow in query
            // order, uppercased.
            dtResData = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH'");
            for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
            {
                blnval = 0;

                // Validate the Municipality Name is already present and if present get the recordID
                // blnval=1 - Already one combination is present in the Table
                DataTable Tab = XMLConnect.XMLQuery("select oh_cyak_oth_incID from oh_cyak_oth_inc where oh_cyak_muni_name='" + (dtResData.Rows[iRow]["city_name"]).ToString().ToUpper().Replace("'", "''") + "'");
                // Only the first matching row is checked. If the city is stored under record 7 and
                // this control edits record 7, the city stays in the list; if it edits record 9,
                // the city is dropped.
                if (Tab.Rows.Count > 0)
                {
                    blnval = 1;
                    if (Tab.Rows[0]["oh_cyak_oth_incID"].ToString() == gdecRecordID.ToString())
                    {
                        blnval = 0;
                    }
                }

                if (blnval == 0)
                    cboOhCyakMuniName.Items.Add((dtResData.Rows[iRow]["city_name"]).ToString().ToUpper());
            }
            // Runs after the combo is filled, so the stored municipality name can match an
            // existing item.
            LoadStoredValues();
        }
        /// <summary>
        /// The flag stays true while the previous screen is created and added, then it is cleared
        /// after this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityAK objCustomerAction = new OLTSTOHCityAK();
            objCustomerAction.Location = new Point(1, 2);
            this.Parent.Controls.Add(objCustomerAction);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void LoadStoredValues()
        {
            // Only Edit mode reads the database; Add keeps the designer defaults of "0".
            if (gstrAction == "Edit")
            {
                string xmlstr = "select oh_cyak_muni_name,oh_cyak_schk1_elrevan,oh_cyak_oth_inc_elrevan,oh_cyak_tax_with_held";
                xmlstr += ",oh_cyak_schc_elrevan,oh_cyak_sche_elrevan from oh_cyak_oth_inc where oh_cyak_oth_incID='" + gdecRecordID + "'";
                dtResData = XMLConnect.XMLQuery(xmlstr);
                if (dtResData.Rows.Count > 0)
                {
                    // Names are stored uppercased by the save path, which matches the uppercased
                    // combo items.
                    cboOhCyakMuniName.Value = (dtResData.Rows[0]["oh_cyak_muni_name"]).ToString();
                    txtOhCyakSchcElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["oh_cyak_schc_elrevan"]).ToString());
                    txtOhCyakScheElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["oh_cyak_sche_elrevan"]).ToString());
                    txtOhCyakSchk1Elrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["oh_cyak_schk1_elrevan"]).ToString());
                    txtOhCyakOthIncElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["oh_cyak_oth_inc_elrevan"]).ToString());
                    txtOhCyakTaxWithHeld.JALVOTIXText = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["oh_cyak_tax_with_held"]).ToString());
                }
            }


        }
        /// <summary>
        /// Moves to the next screen only when validation and save both succeed; otherwise this
        /// control stays with its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHAKSchInc objLocalHeldWithStaff = new OLTSTOHAKSchInc();
                objLocalHeldWithStaff.Location = new Point(1, 2);
                this.Parent.Controls.Add(objLocalHeldWithStaff);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The region name is set before the try block so that any exception is stored under
        /// "JALVOTIXUpdate".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The insert is expected to return the new key. If it returns no rows,
                    // gdecRecordID keeps its old value and the update below targets that key.
                    if (gstrAction == "Add")
                    {
                        dtResData = XMLConnect.XMLQuery("insert into oh_cyak_oth_inc");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["oh_cyak_oth_incID"]);
                            gstrAction = "Edit";
                        }

                    }
                    string strQry = "update oh_cyak_oth_inc set";
                    strQry = strQry + " oh_cyak_muni_name='" + (cboOhCyakMuniName.Value).ToString().Replace("'", "''") + "'";
                    strQry = strQry + ",oh_cyak_schc_elrevan='" + (txtOhCyakSchcElrevan.JALVOTIXText).ToString().Replace("'", "''") + "'";
                    strQry = strQry + ",oh_cyak_sche_elrevan='" + (txtOhCyakScheElrevan.JALVOTIXText).ToString().Replace("'", "''") + "'";
                    strQry = strQry + ",oh_cyak_schk1_elrevan='" + (txtOhCyakSchk1Elrevan.JALVOTIXText).ToString().Replace("'", "''") + "'";
                    strQry = strQry + ",oh_cyak_oth_inc_elrevan='" + (txtOhCyakOthIncElrevan.JALVOTIXText).ToString().Replace("'", "''") + "'";
                    // For AKRON the withheld amount is saved as 0 whatever the box holds, which
                    // matches the box being disabled in cboOhCyakMuniName_ValueChanged.
                    if ((cboOhCyakMuniName.Value).ToString() != "AKRON")
                        strQry = strQry + ",oh_cyak_tax_with_held='" + (txtOhCyakTaxWithHeld.JALVOTIXText).ToString().Replace("'", "''") + "'";
                    else
                        strQry += ",oh_cyak_tax_with_held='0'";

                    // Every save ends in an update, so in Add mode the insert only creates the row
                    // and this step fills it.
                    strQry = strQry + " where oh_cyak_oth_incID = '" + gdecRecordID + "'";
                    XMLConnect.XMLQuery(strQry);

                    // Reached only if the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failure is recorded here and sets blnErrFlag, so Save and Continue
                    // stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                      BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears earlier errors, then requires a real municipality: index 0 is the empty entry and
        /// -1 means nothing is selected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();

            if (cboOhCyakMuniName.SelectedIndex < 1)
            {
                errproOHAKCty.SetError(cboOhCyakMuniName, "Please Select your Resident Municipality");
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Sets the flag to false again so a new validation pass starts clean.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //resetting all error messages and colors
            blnErrFlag = false;
            cboOhCyakMuniName.Appearance.BackColor = Color.White;
            errproOHAKCty.SetError(cboOhCyakMuniName, "");
        }

        /// <summary>
        /// Looks for a help tag on the focused control, or on its parent when the control has no
        /// name or no tag, and opens help for it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string tag = "";
            //The JALVOTIXFedTxtBox type of the controls have the tag. So getting the tag by checking its the ControlName 
            //if the ControlName is null then the control type might be other than JALVOTIXFedTxtBox. So checking its parent to get the tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // An empty control name or a null tag means the tag is read from the parent.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    tag = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                }
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    tag = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                }

                if (tag != "")
                {
                    DataTable dtContextHelpFileName = new DataTable();
                    dtContextHelpFileName.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes
                    // a single row.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strHelpFileName = tag.Split('#');
                        for (int i = 0; i < strHelpFileName.Length; i++)
                        {
                            dtContextHelpFileName.Rows.Add(strHelpFileName[i]);
                        }
                    }
                    else
                    {
                        dtContextHelpFileName.Rows.Add(tag);
                    }

                    frmHelpShow objcontexthelp = new frmHelpShow("OH", getAllFAQInfo(), "1001024");
                    objcontexthelp = new frmHelpShow("OH", dtContextHelpFileName);
                    objcontexthelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focuses the button first, so the save runs as if the button itself had been clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The cast and Focus call fail if no control named "cmdJALVOTIXBack" was added to
        /// Controls.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This expects the back button built in the constructor to carry the name
                // "cmdJALVOTIXBack" in Controls.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Characters 5 and 6 of the control name give the first argument; for "OLTOHAKOthIncMul"
        /// that is "AK". A name shorter than seven characters would throw.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShow = new frmHelpShow((this.Name).Substring(5, 2), getAllFAQInfo(),"FAQOHCTYAKWRKA");
            objfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column, the shape that frmHelpShow receives here.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtCtrlDetails = new DataTable();
            dtCtrlDetails.Columns.Add("FileName");
            dtCtrlDetails.Rows.Add("1001024");
            return dtCtrlDetails;
        }

        /// <summary>
        /// Finds the label by name three parent levels up, so it depends on this control being
        /// nested exactly that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
            }
        }

        /// <summary>
        /// Reads SelectedItem directly, so the check assumes an item is selected whenever the value
        /// changes.
        /// </summary>
        private void cboOhCyakMuniName_ValueChanged(object sender, EventArgs e)
        {
            // Only Akron disables the withheld fields here. Any other municipality enables them
            // again.
            if (cboOhCyakMuniName.SelectedItem.ToString()=="AKRON")
            {
                label2.Enabled = false;
                label1.Enabled = false;
                txtOhCyakTaxWithHeld.Enabled = false;
            }
            else
            {
                label2.Enabled = true;
                label1.Enabled = true;
                txtOhCyakTaxWithHeld.Enabled = true;
            }
        }
    }
}
