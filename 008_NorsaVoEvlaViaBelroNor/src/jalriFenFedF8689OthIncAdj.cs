/*
 * Edits one row of ind_8689_otherinc_adj, which holds a description and an amount. The constructor
 * stores the action, record id and income type, wires the context menu and the save button, and in
 * EDIT mode loads the stored row. A save runs from the button or the context menu's save item:
 * validation sets blnErrFlag, ADD mode first inserts a row and takes its new id, then one update
 * writes both fields. The form closes only while the flag stays false. Help reads file names from
 * the focused control's Tag, split on '#'.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.BelroNor
{
    public partial class jalriFenFedF8689OthIncAdj : Form
    {
        #region Local Variable Declaration ...

        /// <summary>
        /// Target of the load and update queries; replaced by the id returned from the insert in
        /// ADD mode.
        /// </summary>
        private decimal mdecRecordID = 0;
        /// <summary>
        /// Written by ValidateInputs and by a failed update; the save click reads it to decide
        /// whether to close.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes "EDIT" after a successful insert, so a retry after a failed update targets the
        /// same row instead of inserting another.
        /// </summary>
        private string mstrActionSub;
        /// <summary>
        /// "inc" or "adj" picks data_ind on save; "inc" also turns the amount box into AmountValue.
        /// </summary>
        private string mstrInctype;

        #endregion

        #region Constructors...

        public jalriFenFedF8689OthIncAdj(string strAction, decimal decRecId, string inctype)
        {
            mstrActionSub = strAction;
            mdecRecordID = decRecId;
            mstrInctype = inctype;
            InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // Any value other than "inc" keeps AmountWithoutDollar, the type the designer already
            // set.
            if (mstrInctype == "inc")
            {
                txtOtherIncElrevan.JALVOTIXTextBoxType = TextBoxType.AmountValue;
            }
            else
            {
                txtOtherIncElrevan.JALVOTIXTextBoxType = TextBoxType.AmountWithoutDollar;
            }
            ContextMenuStrip objJALVOTIXConMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objJALVOTIXConMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Runs after InitializeComponent so the text boxes exist; this test needs exactly
            // "EDIT", while LoadStoredValues compares in upper case.
            if (mstrActionSub == "EDIT")
            {
                LoadStoredValues();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void LoadStoredValues()
        {
            try
            {
                // Shared region name that the catch passes to the exception log, so the log shows
                // which step failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                if (mstrActionSub.ToUpper() == "EDIT")
                {
                    // The id is concatenated as a quoted string, e.g. 12 gives
                    // ind_8689_otherinc_adjID='12'. With no matching row the designer defaults
                    // stay: an empty description and "0".
                    DataTable dtbLaodValues = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "other_inc_des,other_inc_elrevan" + " from ind_8689_otherinc_adj where ind_8689_otherinc_adjID='" + mdecRecordID.ToString() + "'");
                    if (dtbLaodValues.Rows.Count > 0)
                    {
                        txtOtherIncDes.JALVOTIXText = BraneNo.FormatCorpdescription(dtbLaodValues.Rows[0]["other_inc_des"].ToString());
                        txtOtherIncElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbLaodValues.Rows[0]["other_inc_elrevan"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged, not shown; the form stays open with the values it already
                // had.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #endregion

        #region Events...

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets blnErrFlag first; on failure no insert or update runs, but the
            // session history entry at the end is still written.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtbToUpdate;
                    string strUpdQuery = "";
                    if (mstrActionSub == "ADD")
                    {
                        // The insert returns the new row, whose id becomes the target of the
                        // update below; with no row returned, mdecRecordID and the ADD mode stay
                        // as they were.
                        dtbToUpdate = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ind_8689_otherinc_adj");
                        if (dtbToUpdate.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dtbToUpdate.Rows[0]["ind_8689_otherinc_adjID"].ToString());
                            mstrActionSub = "EDIT";
                        }
                    }
                    strUpdQuery = "update ind_8689_otherinc_adj set ";
                    // Trim runs before formatting, so surrounding spaces never reach the stored
                    // description.
                    strUpdQuery = string.Concat(strUpdQuery, "other_inc_des='", BraneNo.FormatCorpdescription(txtOtherIncDes.JALVOTIXText.Trim()), "'");
                    strUpdQuery = string.Concat(strUpdQuery, ",other_inc_elrevan='", BraneNo.FormatAmount(txtOtherIncElrevan.JALVOTIXText), "'");
                    strUpdQuery += ",calc_entry_ind=0";
                    // data_ind becomes 0 for "inc" and 1 for "adj"; any other type leaves that
                    // column out of the update.
                    if (mstrInctype == "inc")
                    {
                        strUpdQuery += ",data_ind=0";
                    }
                    else if (mstrInctype == "adj")
                    {
                        strUpdQuery += ",data_ind=1";
                    }
                    strUpdQuery = strUpdQuery + " where ind_8689_otherinc_adjID='" + mdecRecordID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Keeps the form open after a failed insert or update so the user can retry.
                    blnErrFlag = true;
                }
            }
            // Runs on every save attempt, whether or not validation or the update failed.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
        }
        private void ValidateInputs(string strCheckName)
        {
            // Each run starts clear; either failing check sets the flag again, and a check that is
            // not requested cannot clear an earlier error marker.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtOtherIncElrevan")
            {
                txtOtherIncElrevan.txtData.BackColor = Color.White;
                errproF8689Info.SetError(txtOtherIncElrevan, "");
                // A zero amount counts as missing, so "0", the initial text, fails until a
                // non-zero value is entered.
                if (BraneNo.FormatAmount(txtOtherIncElrevan.JALVOTIXText) == 0)
                {
                    errproF8689Info.SetError(txtOtherIncElrevan, "Please enter amount");
                    txtOtherIncElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOtherIncDes")
            {
                txtOtherIncDes.txtData.BackColor = Color.White;
                errproF8689Info.SetError(txtOtherIncDes, "");
                // Only the length is checked, so a description of spaces passes here and is then
                // trimmed to empty when saved.
                if (txtOtherIncDes.JALVOTIXText.Length == 0)
                {
                    errproF8689Info.SetError(txtOtherIncDes, "Please enter Description");

                    txtOtherIncDes.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string Filename = "";
            // Uses the focused control's Tag when it has a name and a tag, otherwise its parent's
            // Tag; controls with neither show no help.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    Filename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    Filename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (Filename != "")
                {
                    DataTable dtbHelpDocuments = new DataTable();
                    dtbHelpDocuments.Columns.Add("FileName");
                    // '#' separates several help files, e.g. "a#b" adds rows "a" and "b".
                    if (Filename.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = Filename.Split('#');
                        for (int intCnt = 0; intCnt < arrFileNames.Length; intCnt++)
                        {
                            dtbHelpDocuments.Rows.Add(arrFileNames[intCnt]);
                        }
                    }
                    else
                    {
                        dtbHelpDocuments.Rows.Add(Filename);
                    }
                    NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtbHelpDocuments);
                    objfrmHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the button path, including closing the form after a successful save.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXBack_Click(sender, e);
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "i8689");
            objfrmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table holding "i8689" and an empty row; cmdHelp_Click passes it to
        /// the help window together with "i8689".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbFAQInfo = new DataTable();
            dtbFAQInfo.Columns.Add("FileName");
            dtbFAQInfo.Rows.Add("i8689");
            dtbFAQInfo.Rows.Add("");
            return dtbFAQInfo;
        }

        #endregion

        #region Functions...

        public void ApplyTheme()
        {

        }

        #endregion

    }
}
