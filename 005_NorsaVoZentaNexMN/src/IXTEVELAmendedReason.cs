/*
 * Lets the user type an explanation for the MN amended return and tick the reasons for amending,
 * loading stored values when built and writing them back on save. The constructor fills the text
 * box from state_amend_expln and the checkboxes from the first mn_amended row, then wires the save
 * button and, when allowed, a back button. Saving first runs ValidateInputs, which sets
 * blnErrFlag; both the save method and the click handler read that flag, so validation must come
 * before any write or navigation. On success this control is replaced in its parent by the PDF
 * forms control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELAmendedReason : UserControl
    {
        /// <summary>
        /// Rebuilt from a fresh assignment for each statement in VerifyAndSaveCustomerInfo, so the
        /// second update never carries text from the first.
        /// </summary>
        private string strSqlQuery = "";

        public IXTEVELAmendedReason()
        {
            InitializeComponent();
            // ApplyTheme runs after InitializeComponent because it overwrites colours that the
            // designer code sets.
            this.ApplyTheme();

            DataTable dtblAmdReason = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='MN'");
            if (dtblAmdReason.Rows.Count > 0)
            {
                // Only the first row is read, and the text is trimmed before display; with no row
                // the box stays empty.
                this.txtExplanation.Text = dtblAmdReason.Rows[0]["state_amd_expln"].ToString().Trim();
            }
            else
            {
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='MN'");
            }

            dtblAmdReason = XMLConnect.XMLQuery("select mn_TCDTR_fed_amd_ind,mn_CARES_Act_ind,mn_SECURE_Act_ind,mn_FFCR_Act_ind,mn_fed_sec_179_ind from mn_amended");
            if (dtblAmdReason.Rows.Count > 0)
            {
                // A box is checked only when its column's string form is exactly "1"; "0", "true"
                // or a DBNull (which gives "") leave the unchecked default.
                if (dtblAmdReason.Rows[0]["mn_TCDTR_fed_amd_ind"].ToString() == "1")
                {
                    this.chkMnTcdtrFedAmdInd.Checked = true;
                }
                if (dtblAmdReason.Rows[0]["mn_CARES_Act_ind"].ToString() == "1")
                {
                    this.chkMnCaresActInd.Checked = true;
                }
                if (dtblAmdReason.Rows[0]["mn_SECURE_Act_ind"].ToString() == "1")
                {
                    this.chkMnSecureActInd.Checked = true;
                }
                if (dtblAmdReason.Rows[0]["mn_FFCR_Act_ind"].ToString() == "1")
                {
                    this.chkMnFfcrActInd.Checked = true;
                }
                if (dtblAmdReason.Rows[0]["mn_fed_sec_179_ind"].ToString() == "1")
                {
                    this.chkMnFedSec179Ind.Checked = true;
                }
            }

            //To Add events
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton buttonBack = BraneNo.buildJALVOTIXBackButton();
                buttonBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                buttonBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The back button keeps its own X but takes the save button's Y, so both sit on
                // one row.
                buttonBack.Location = new System.Drawing.Point(buttonBack.Location.X,
                                                                this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // This flag is reset only in the branch below that disposes the control; if
            // gblnVerifySTCalBlockEvent is true, the flag stays set and this page remains.
            BraneNo.gblnIsBackClicked = true;
            string[] moduleName = XMLConnect.manageSessionHistory("Retrieve", this.Name, "MN");
            if ((moduleName.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The page to show is the second element of the retrieved history, so a non-empty
                // result must hold at least two entries.
                UserControl objNext = (UserControl)IXTEVELFlowNav.getEqualPageObject(moduleName[1]);
                objNext.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objNext);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up by Name, which the designer sets to
                // "OLTSTMNAmendedReason", and disposes it.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            // blnErrFlag was set by the validation inside the call above; when it is set nothing
            // was saved and the page stays.
            if (!this.blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;
                OLTSTMNAMDPDFForms f = new OLTSTMNAMDPDFForms("FLOW");
                f.Location = new System.Drawing.Point(1, 2);
                // The next control is added before this one is disposed, since disposal removes
                // this control from its parent and this.Parent is needed for the add.
                this.Parent.Controls.Add(f);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!this.blnErrFlag)
            {
                this.strSqlQuery = "update state_amend_expln set";
                // Upper-cases the text and doubles single quotes so it stays inside the SQL
                // literal, e.g. O'NEIL becomes 'O''NEIL'.
                this.strSqlQuery = this.strSqlQuery + " state_amd_expln='" + this.txtExplanation.Text.ToUpper().ToString().Replace("'", "''") + "'";
                this.strSqlQuery += " where state_abbr='MN'";
                XMLConnect.XMLQuery(this.strSqlQuery);

                // Every flag is written on each save, '1' when checked and '0' otherwise, so
                // unticking clears a stored value. Only the first column lacks a leading comma;
                // with just CARES ticked this gives
                // "mn_TCDTR_fed_amd_ind='0',mn_CARES_Act_ind='1',mn_SECURE_Act_ind='0',...". There
                // is no WHERE clause, so every mn_amended row is updated.
                this.strSqlQuery = "update mn_amended set";
                if (this.chkMnTcdtrFedAmdInd.Checked)
                {
                    this.strSqlQuery += " mn_TCDTR_fed_amd_ind='1'";
                }
                else
                {
                    this.strSqlQuery += " mn_TCDTR_fed_amd_ind='0'";
                }
                if (this.chkMnCaresActInd.Checked)
                {
                    this.strSqlQuery += ",mn_CARES_Act_ind='1'";
                }
                else
                {
                    this.strSqlQuery += ",mn_CARES_Act_ind='0'";
                }
                if (this.chkMnSecureActInd.Checked)
                {
                    this.strSqlQuery += ",mn_SECURE_Act_ind='1'";
                }
                else
                {
                    this.strSqlQuery += ",mn_SECURE_Act_ind='0'";
                }
                if (this.chkMnFfcrActInd.Checked)
                {
                    this.strSqlQuery += ",mn_FFCR_Act_ind='1'";
                }
                else
                {
                    this.strSqlQuery += ",mn_FFCR_Act_ind='0'";
                }
                if (this.chkMnFedSec179Ind.Checked)
                {
                    this.strSqlQuery += ",mn_fed_sec_179_ind='1'";
                }
                else
                {
                    this.strSqlQuery += ",mn_fed_sec_179_ind='0'";
                }
                XMLConnect.XMLQuery(this.strSqlQuery);
            }
        }

        private void ValidateInputs()
        {
            // Clears the flag, colour and message first so an earlier failure does not linger once
            // the input is valid.
            this.blnErrFlag = false;
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.errproMNAmdReason.SetError(this.txtExplanation, "");

            // Trimming first means an entry of only spaces counts as empty.
            if ((this.txtExplanation.Text.Trim().Length == 0) || (this.txtExplanation.Text.Trim() == ""))
            {
                this.errproMNAmdReason.SetError(this.txtExplanation, "Please verify that the entry should not be empty.");
                this.txtExplanation.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                this.blnErrFlag = true;
            }
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to a
            // fixed point; it fails if that ancestry or control is absent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolours these four controls; otherwise the
            // designer colours stay.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblResiIncome.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
