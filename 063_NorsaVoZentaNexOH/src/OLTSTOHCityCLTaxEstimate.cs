/*
 * Edits the Cleveland city return data for Section A (work-city entries) and Section B (two
 * residence cities) plus the next-year credits. The constructor fills both city combos from two
 * reference queries, copies the first row of oh_cityCL into the fields, and lists the
 * oh_cityCL_secA rows. Each navigation step (add or edit a Section A entry, save and continue,
 * back) first saves through VerifyAndSaveCustomerInfo, then places the next control in the parent
 * and disposes this one. blnErrFlag is the state these steps share with Dispose in the designer
 * half: save must run first because it resets the flag, and a raised flag blocks navigation.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityCLTaxEstimate : UserControl
    {
        /// <summary>
        /// Cleared by every ValidateInputs call and set only when the save throws. While true,
        /// navigation stops, and Dispose skips disposing components and sets gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        
        string strQuery = "";
        /// <summary>
        /// Shared result holder: the constructor, LoadSecASummary and the help code each overwrite
        /// it, so a row must be read before the next query runs.
        /// </summary>
        DataTable dtResData = null;

        public OLTSTOHCityCLTaxEstimate()
        {
            // Must come first, because ApplyTheme and every later step use the designer controls.
            InitializeComponent();

            ApplyTheme();

            // Read later by VerifyAndSaveCustomerInfo when it stores an exception under this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            
            JALVOTIXFedContextMenu JALVOTIX =new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = JALVOTIX.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            // The handlers are looked up by item key, so the generated menu must contain items
            // with these exact names.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Replaces the designer height of 727 with 452; AutoScroll lets the lower fields,
            // placed down to about y=608, be reached by scrolling.
            this.Height = 452;
            this.Width = 601;

            // Both combos share this list. The leading empty item lets a city be left unset.
            System.Collections.ArrayList dtAlreadyExist = new System.Collections.ArrayList();
            cboCLSecBCity1.Items.Add("");
            cboCLSecBCity2.Items.Add("");

            dtResData = XMLConnect.XMLQuery("select municipality from ref_ref_oh_cityCL_taxrate_cyoh distinct municipality");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Municipalities are stored uppercased, while the supplementary names at 1152 are
                // compared as written. Contains is case-sensitive, so "AKRON" and "Akron" would
                // both be listed.
                dtAlreadyExist.Add(dtResData.Rows[i]["municipality"].ToString().ToUpper());
            }

            dtResData = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH'");
            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                string strCityName = dtResData.Rows[j]["city_name"].ToString();
                if (!dtAlreadyExist.Contains(strCityName))
                    dtAlreadyExist.Add(strCityName);
            }

            // The same list is added to both combos. Sorting is switched on afterwards, so the
            // empty item ends up first.
            for (int c = 0; c < dtAlreadyExist.Count; c++)
            {
                cboCLSecBCity1.Items.Add(dtAlreadyExist[c].ToString());
                cboCLSecBCity2.Items.Add(dtAlreadyExist[c].ToString());
            }
            cboCLSecBCity1.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            cboCLSecBCity2.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            
            strQuery = "select ";
            strQuery += "oh_cityCL_secA_nextyr_crd,oh_cityCL_secB_nextyr_crd,oh_cityCL_secB_res_city1,oh_cityCL_secB_tax_inc1";
            strQuery += ",oh_cityCL_secB_taxdue1,oh_cityCL_secB_withheld1,oh_cityCL_secB_pri_yr_cdt1,oh_cityCL_secB_taxpaid1";
            strQuery += ",oh_cityCL_secB_est_tax1,oh_cityCL_secB_res_city2";
            strQuery += ",oh_cityCL_secB_tax_inc2,oh_cityCL_secB_taxdue2,oh_cityCL_secB_withheld2,oh_cityCL_secB_pri_yr_cdt2";
            strQuery += ",oh_cityCL_secB_taxpaid2,oh_cityCL_secB_est_tax2";
            strQuery += " from oh_cityCL";
            dtResData = XMLConnect.XMLQuery(strQuery);
            // Only the first row is used; with no row, the fields keep the designer value "0" and
            // the combos stay blank.
            if (dtResData.Rows.Count > 0)
            {
                cboCLSecBCity1.Value = dtResData.Rows[0]["oh_cityCL_secB_res_city1"].ToString();
                // FormatAmount rounds to a whole number before display, so "1234.56" is shown as
                // "1235".
                txtCLSecBTaxableInc1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tax_inc1"].ToString()).ToString();
                txtOhCityclSecbTaxdue1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxdue1"].ToString()).ToString();
                txtCLSecBResWithheld1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_withheld1"].ToString()).ToString();
                txtCLSecBPriyrCrd1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_pri_yr_cdt1"].ToString()).ToString();
                txtCLSecBTaxPaid1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxpaid1"].ToString()).ToString();
                txtCLSecBEstResTax1.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_est_tax1"].ToString()).ToString();

                cboCLSecBCity2.Value = dtResData.Rows[0]["oh_cityCL_secB_res_city2"].ToString();
                txtCLSecBTaxableInc2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tax_inc2"].ToString()).ToString();
                txtOhCityclSecbTaxdue2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxdue2"].ToString()).ToString();
                txtCLSecBResWithheld2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_withheld2"].ToString()).ToString();
                txtCLSecBPriyrCrd2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_pri_yr_cdt2"].ToString()).ToString();
                txtCLSecBTaxPaid2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxpaid2"].ToString()).ToString();
                txtCLSecBEstResTax2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_est_tax2"].ToString()).ToString();

                txtCLSecACrd.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_nextyr_crd"].ToString()).ToString();
                txtOHCLSecBCrd.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_nextyr_crd"].ToString()).ToString();
            }

            // Runs after the row above has been read, because it replaces dtResData.
            LoadSecASummary();

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdCLSecAAdd.Click += new System.EventHandler(cmdCLSecAAdd_Click);
            cmdCLSecADelete.Click += new System.EventHandler(cmdCLSecADelete_Click);
            cmdCLSecAEdit.Click += new System.EventHandler(cmdCLSecAEdit_Click);
            lvwSecASummary.DoubleClick += new System.EventHandler(lvwSecASummary_DoubleClick);

            if (BraneNo.canShowBackButton("OH") == true)
            {
                Infragistics.Win.Misc.UltraButton Button = BraneNo.buildJALVOTIXBackButton();
                Button.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but puts it on the same line as Save &
                // Continue.
                Button.Location = new System.Drawing.Point(Button.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(Button);
            }
        }
        public static double FormatAmount(string strAmountVal)
        {
            double dblRetElrevan = 0;
            // An empty string is treated as zero to prevent a conversion error.
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblRetElrevan = Convert.ToDouble(strAmountVal);
                dblRetElrevan = Math.Round(dblRetElrevan);
            }

            return dblRetElrevan;
        }
        /// <summary>
        /// Each row becomes an item whose Text is the record ID. That ID sits in the zero-width
        /// first column, and Edit and Delete read it back from there; city, income and withheld
        /// follow as subitems. The list is cleared first, so a reload never duplicates entries.
        /// </summary>
        private void LoadSecASummary()
        {
            lvwSecASummary.Items.Clear();
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select oh_cityCL_secAID,oh_cityCL_secA_city,oh_cityCL_secA_income,oh_cityCL_secA_withheld from oh_cityCL_secA");

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    String[] strArrVal = { dtResData.Rows[i]["oh_cityCL_secAID"].ToString(), dtResData.Rows[i]["oh_cityCL_secA_city"].ToString(), 
                        dtResData.Rows[i]["oh_cityCL_secA_income"].ToString(), dtResData.Rows[i]["oh_cityCL_secA_withheld"].ToString()};

                    lvwSecASummary.Items.Add(new ListViewItem(strArrVal));
                }
            }
        }
        /// <summary>
        /// Saves first and moves on only when that succeeded. "Add" opens the entry screen with ID
        /// 0, and "Edit" opens it with the selected item's ID as a decimal, so a non-numeric ID
        /// throws. Callers make sure exactly one item is selected before asking for Edit.
        /// </summary>
        private void SecAAction(String Action)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (Action == "Add")
                {
                    OLTSTOHCityCLSecAInfo OLTSTOHCTYCLSecAInfo = new OLTSTOHCityCLSecAInfo("Add", Convert.ToDecimal("0"));
                    OLTSTOHCTYCLSecAInfo.Location = new System.Drawing.Point(1, 2);
                    OLTSTOHCTYCLSecAInfo.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(OLTSTOHCTYCLSecAInfo);
                    // The replacement is added before this control is disposed. Disposing runs the
                    // designer Dispose, which may save again depending on the shared navigation
                    // flags.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (Action == "Edit")
                {
                    OLTSTOHCityCLSecAInfo OLTSTOHCTYCLSecAInfo = new OLTSTOHCityCLSecAInfo("Edit", Convert.ToDecimal(lvwSecASummary.SelectedItems[0].Text));
                    OLTSTOHCTYCLSecAInfo.Location = new System.Drawing.Point(1, 2);
                    OLTSTOHCTYCLSecAInfo.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(OLTSTOHCTYCLSecAInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void lvwSecASummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSecASummary.SelectedItems.Count == 1)
            {
                SecAAction("Edit");
            }
        }

        private void cmdCLSecAEdit_Click(object sender, EventArgs e)
        {
            if (lvwSecASummary.SelectedItems.Count == 1)
            {
                SecAAction("Edit");
            }
        }

        private void cmdCLSecADelete_Click(object sender, EventArgs e)
        {
            if (lvwSecASummary.SelectedItems.Count == 1)
            {
                // The dialog receives the city name for display and a ready delete statement for
                // the selected ID. The list is reloaded after it closes, whatever the user chose.
                jalriFenDeleteConfirm frmConfirm = new jalriFenDeleteConfirm(lvwSecASummary.SelectedItems[0].SubItems[1].Text,
                    "delete from oh_cityCL_secA where oh_cityCL_secAID='" + lvwSecASummary.SelectedItems[0].Text + "'");
                frmConfirm.ShowDialog();
                LoadSecASummary();
            }
        }

        private void cmdCLSecAAdd_Click(object sender, EventArgs e)
        {
            SecAAction("Add");
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before anything else, because the designer Dispose reads it and clears
            // blnErrFlag when it is set.
            BraneNo.gblnIsBackClicked = true;
            string[] strprevPageVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            // A non-empty history result is indexed at [1], so it must hold at least two entries.
            // The previous page is rebuilt only when the state tab was not changed during the back
            // step.
            if (strprevPageVal.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ctrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strprevPageVal[1], "CL");
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            
            // While gblnVerifySTCalBlockEvent is set, this control stays alive here; the designer
            // Dispose calls this method itself when that flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                // Reset the highlighted navigation link.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Opens only after a successful save; otherwise the user stays on this screen with
                // the error recorded.
                OLTSTOHPDFForms ocxOLTPDFFILLForm = new OLTSTOHPDFForms();
                ocxOLTPDFFILLForm.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ocxOLTPDFFILLForm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag, so the only error this save can report comes from the catch
            // below.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Region label stored with the exception if the update fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // One update with no filter writes all fifteen fields to every row of
                    // oh_cityCL; the constructor reads back only the first. City names have their
                    // quotes doubled ("O'Neil" becomes "O''Neil"), and a blank combo converts to
                    // an empty string. Amounts are inserted as the text in their boxes.
                    strQuery = "update oh_cityCL set ";
                    strQuery += "oh_cityCL_secB_res_city1='" + Convert.ToString(cboCLSecBCity1.Value).Replace("'", "''") + "'";
                    strQuery += ",oh_cityCL_secB_tax_inc1=" + txtCLSecBTaxableInc1.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_taxdue1=" + txtOhCityclSecbTaxdue1.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_withheld1=" + txtCLSecBResWithheld1.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_pri_yr_cdt1=" + txtCLSecBPriyrCrd1.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_taxpaid1=" + txtCLSecBTaxPaid1.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_est_tax1=" + txtCLSecBEstResTax1.JALVOTIXText;

                    strQuery += ",oh_cityCL_secB_res_city2='" + Convert.ToString(cboCLSecBCity2.Value).Replace("'", "''") + "'";
                    strQuery += ",oh_cityCL_secB_tax_inc2=" + txtCLSecBTaxableInc2.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_taxdue2=" + txtOhCityclSecbTaxdue2.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_withheld2=" + txtCLSecBResWithheld2.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_pri_yr_cdt2=" + txtCLSecBPriyrCrd2.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_taxpaid2=" + txtCLSecBTaxPaid2.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_est_tax2=" + txtCLSecBEstResTax2.JALVOTIXText;
                    strQuery += ",oh_cityCL_secA_nextyr_crd=" + txtCLSecACrd.JALVOTIXText;
                    strQuery += ",oh_cityCL_secB_nextyr_crd=" + txtOHCLSecBCrd.JALVOTIXText;
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // Insert Past Flow Details into MyReturn History
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // The refund meter is moved only after a successful update and history insert.
                    // If either of those throws, the meter is left where it was and the exception
                    // is stored and reported through blnErrFlag.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Besides stopping navigation, a raised flag makes the designer Dispose show a
                    // warning and leave components undisposed. A missing refund-meter label lands
                    // here too.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Only "ALL" is passed in this class.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string s = "";
            // The first branch is taken only when ActiveControl.Tag is non-null.
            if (ActiveControl != null && (ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The active control's own Tag wins. A box with an empty Tag, such as the
                // estimated-tax boxes, gives s = "", so no help opens.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    s = Convert.ToString((ActiveControl.Tag.ToString()).Trim());
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    s = Convert.ToString((this.ActiveControl.Parent.Tag.ToString()).Trim());

                if (s != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag such as "A#B" gives two help-file rows, "A" and "B"; a Tag without '#'
                    // gives one row.
                    if (s.IndexOf('#') != -1)
                    {
                        string[] text = s.Split('#');
                        for (int index = 0; index < text.Length; index++)
                        {
                            dt.Rows.Add(text[index]);
                        }
                    }
                    else
                        dt.Rows.Add(s);

                    NorsaVo.TalviRel.frmHelpShow helpShowFRM = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001027");
                    helpShowFRM = new NorsaVo.TalviRel.frmHelpShow("OH", dt);
                    helpShowFRM.ShowDialog();
                }
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Only the Enabled state is checked here; the click handler does the save and
            // navigation.
            if (cmdCLSecAAdd.Enabled)
            {
                cmdCLSecAAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The edit handler still requires exactly one selected item and does nothing
            // otherwise.
            if (cmdCLSecAEdit.Enabled)
            {
                cmdCLSecAEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one entry, it is deleted after a yes/no confirmation. With several, a picker
            // chooses which ones to delete. With none, nothing happens.
            if (lvwSecASummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                // Read from the shared flag after the dialog closes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSecASummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwSecASummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSecASummary.Items.Count > 1)
            {
                DataTable dtDelRec = new DataTable("PickRecForDel");
                dtDelRec.Columns.Add("RecDesc");
                dtDelRec.Columns.Add("AddiInfo");
                dtDelRec.Columns.Add("UniqueID");
                
                // The first row carries the column captions ("Work City name", "Income($)") with
                // an empty ID. The rows after it carry city, income and ID for each entry.
                dtDelRec.Rows.Add(lblWorkCity.Text, lblIncome.Text, "");

                for (int k = 0; k < lvwSecASummary.Items.Count; k++)
                {
                    dtDelRec.Rows.Add(lvwSecASummary.Items[k].SubItems[1].Text.Trim(), lvwSecASummary.Items[k].SubItems[2].Text.Trim(), lvwSecASummary.Items[k].SubItems[0].Text.Trim());
                }

                // Substring(5, 2) of "OLTSTOHCityCLTaxEstimate" takes the characters at indexes 5
                // and 6, giving "OH".
                NorsaVo.TalviRel.frmMultiEntryDelete frmMuliEntryDel = new NorsaVo.TalviRel.frmMultiEntryDelete(Name.Substring(5, 2), "CL City SectionA", false, dtDelRec);
                frmMuliEntryDel.ShowDialog();
                // Holds the IDs the user picked; an empty selection deletes nothing.
                if (frmMuliEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMuliEntryDel.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // Runs one delete per ID, then reloads the list once after all of them.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from oh_cityCL_secA where oh_cityCL_secAID='" + strcolRecIDtoDel[i] + "'");
                }

                LoadSecASummary();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the button itself as sender, matching a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("OH") == true)
            {
                // This relies on the back button created in the constructor being named
                // "cmdJALVOTIXBack". If no control has that name, the cast result is null and
                // Focus throws.
                Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                cmdJALVOTIXBack_Click(BackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same "OH" state code as the multi-entry delete, with the full FAQ list
            // built by getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow helpShowFRM = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001027");
            helpShowFRM.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // A single-row table in the same "FileName" layout the help code builds from Tags.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001027");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Needs a control named lblRefundMeterEvent three parent levels up. If the lookup
            // finds nothing, setting Location throws inside the save's try.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colors stay. Otherwise the headings, list text and
            // button gradients take the theme color.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCityCLtaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdCLSecAEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdCLSecADelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSecASummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdCLSecAAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
