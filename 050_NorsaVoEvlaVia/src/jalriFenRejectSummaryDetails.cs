/*
 * Shows one error's code, form name, sequence and description in a fixed-size dialog, and for a
 * set of Form 5695 error codes also writes attachment records and offers a link to an upload
 * dialog. All the work happens in the constructor: it builds the designer controls, applies the
 * theme, and fills each value field, using "NOT AVAILABLE" for blank input and relabelling the
 * rows for the "MEFERROR" code. For the listed 5695 codes it reads the first frm5695 row and calls
 * BraneNo.UpdateBinaryFederalAttach once for each line whose QMID check fails. It then shows the
 * Fix Error link, whose click looks up the customer with relation 'P' and opens
 * frmOLTMEFUploadAttachment modally. Closing the dialog disposes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.EvlaVia
{
    public partial class jalriFenRejectSummaryDetails : Form
    {
        /// <summary>
        /// Every argument is trimmed or compared before use, so a caller passes empty strings
        /// rather than nulls for missing values. Blank or whitespace-only values are shown as "NOT
        /// AVAILABLE".
        /// </summary>
        public jalriFenRejectSummaryDetails(string strErrorCode, string strFormName, string strSequence, string strDescription)
        {
            // Must run first, because ApplyTheme and every later line set properties on controls
            // that only exist after this call.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
           
            // This is an exact, case-sensitive match on the untrimmed code. For this code the
            // error code row is hidden, and the other two captions are renamed, so the same value
            // labels show a document id and an XPath instead.
            if (strErrorCode == "MEFERROR")
            {
                lblErrorCode.Visible = false;
                lblErrorCodeValue.Visible = false;
                lblFormName.Text = "Document ID";
                lblSequence.Text = "XPath";
                // Trim is only used for the blank test; the untrimmed value is what gets
                // displayed. For example, "  1040 " passes and is shown with its spaces.
                if (strFormName.Trim() != "")
                {
                    lblFormNameValue.Text = strFormName.ToString();
                }
                else
                {
                    lblFormNameValue.Text = "NOT AVAILABLE";
                }
                if (strSequence.Trim() != "")
                {
                    lblSequenceValue.Text = strSequence.ToString();
                }
                else
                {
                    lblSequenceValue.Text = "NOT AVAILABLE";
                }
                if (strDescription.Trim() != "")
                {
                    // The description goes into the read-only rich text box rather than a label,
                    // so long text can scroll within its 739x181 area.
                    rtxtPDFWarningNote.Text = strDescription.ToString();
                }
                else
                {
                    rtxtPDFWarningNote.Text = "NOT AVAILABLE";
                }
            }
            else
            {
                // Ordinary codes fill all four rows with the same blank-to-"NOT AVAILABLE" rule.
                // The designer placeholder "Username Load at Runtime" is always overwritten here.
                if (strErrorCode.Trim() != "")
                {
                    lblErrorCodeValue.Text = strErrorCode.ToString();
                }
                else
                {
                    lblErrorCodeValue.Text = "NOT AVAILABLE";
                }
                if (strFormName.Trim() != "")
                {
                    lblFormNameValue.Text = strFormName.ToString();
                }
                else
                {
                    lblFormNameValue.Text = "NOT AVAILABLE";
                }
                if (strSequence.Trim() != "")
                {
                    lblSequenceValue.Text = strSequence.ToString();
                }
                else
                {
                    lblSequenceValue.Text = "NOT AVAILABLE";
                }
                if (strDescription.Trim() != "")
                {
                    rtxtPDFWarningNote.Text = strDescription.ToString();
                }
                else
                {
                    rtxtPDFWarningNote.Text = "NOT AVAILABLE";
                }
            }

            // Only these ten exact code strings trigger the attachment pass and the Fix Error
            // link. Every other code, including "MEFERROR", takes the else branch and hides both.
            // The codes are tested untrimmed, as passed in.
            if (strErrorCode == "F5695-069" || strErrorCode == "F5695-071" || strErrorCode == "F5695-075" || strErrorCode == "F5695-079" || strErrorCode == "F5695-082" || strErrorCode == "F5695-086" || strErrorCode == "F5695-091" || strErrorCode == "F5695-096" || strErrorCode == "F5695-097" || strErrorCode == "F5695-098")
            {

                // Costs default to 0 and ids to "", so if frm5695 has no rows, none of the
                // cost-based tests below can be true.
                double cost19i = 0;
                double cost19ii = 0;
                double cost20ai = 0;
                double cost20aii = 0;
                double cost20aiii = 0;
                double cost20aiv = 0;
                double cost22a = 0;
                double cost23ai = 0;
                double cost24a = 0;
                double cost29a = 0;
                double cost29c = 0;
                double cost29e = 0;
                double exterior = 0;
                double replace_pnlboard = 0;
                double cost23aii = 0;


                string qm_id_ext_door = "";
                string qm_id_19i = "";
                string qm_id_19ii = "";
                string qm_id_20ai = "";
                string qm_id_20aii = "";
                string qm_id_20aiii = "";
                string qm_id_20aiv = "";
                string qm_id_22a = "";
                string qm_id_23ai = "";
                string qm_id_23aii = "";
                string qm_id_24a = "";
                string qm_id_25di = "";
                string qm_id_25dii = "";
                string qm_id_29a = "";
                string qm_id_29c = "";
                string qm_id_29e = "";

                string strResult = "";
                string attachment_type = "";

                // One query reads every cost and QMID column of frm5695. Only row 0 is read; any
                // further rows are ignored.
                DataTable miscinputqm_id_frm5695 = XMLConnect.XMLQuery("select f5695_p1_exterior_door,f5695_ln19i_cost,f5695_ln19ii_cost,f5695_ln20ai_cost,f5695_ln20aii_cost,f5695_ln20aiii_cost,f5695_ln20aiv_cost,f5695_ln22a_cost,f5695_ln23ai_cost,f5695_ln24a_cost,f5695_ln29a_cost,f5695_ln29c_cost,f5695_ln29e_cost,f5695_replace_pnlboard,f5695_ln23aii_cost,f5695_ext_door_qm_id,f5695_ln19i_qm_id,f5695_ln19ii_qm_id,f5695_ln20ai_qm_id,f5695_ln20aii_qm_id,f5695_ln20aiii_qmid,f5695_ln20aiv_qmid,f5695_ln22a_qmid,f5695_ln23ai_qmid,f5695_ln23aii_qmid,f5695_ln24a_qmid,f5695_ln25d_qmid,f5695_ln25dii_qmid,f5695_ln29a_qmid,f5695_ln29c_qmid,f5695_ln29e_qmid" +
                   " from frm5695");

                if (miscinputqm_id_frm5695.Rows.Count > 0)
                {
                    qm_id_ext_door = miscinputqm_id_frm5695.Rows[0]["f5695_ext_door_qm_id"].ToString().Trim();
                    qm_id_19i = miscinputqm_id_frm5695.Rows[0]["f5695_ln19i_qm_id"].ToString().Trim();
                    qm_id_19ii = miscinputqm_id_frm5695.Rows[0]["f5695_ln19ii_qm_id"].ToString().Trim();
                    qm_id_20ai = miscinputqm_id_frm5695.Rows[0]["f5695_ln20ai_qm_id"].ToString().Trim();
                    qm_id_20aii = miscinputqm_id_frm5695.Rows[0]["f5695_ln20aii_qm_id"].ToString().Trim();
                    qm_id_20aiii = miscinputqm_id_frm5695.Rows[0]["f5695_ln20aiii_qmid"].ToString().Trim();
                    qm_id_20aiv = miscinputqm_id_frm5695.Rows[0]["f5695_ln20aiv_qmid"].ToString().Trim();
                    qm_id_22a = miscinputqm_id_frm5695.Rows[0]["f5695_ln22a_qmid"].ToString().Trim();
                    qm_id_23ai = miscinputqm_id_frm5695.Rows[0]["f5695_ln23ai_qmid"].ToString().Trim();
                    qm_id_23aii = miscinputqm_id_frm5695.Rows[0]["f5695_ln23aii_qmid"].ToString().Trim();
                    qm_id_24a = miscinputqm_id_frm5695.Rows[0]["f5695_ln24a_qmid"].ToString().Trim();
                    qm_id_25di = miscinputqm_id_frm5695.Rows[0]["f5695_ln25d_qmid"].ToString().Trim();
                    qm_id_25dii = miscinputqm_id_frm5695.Rows[0]["f5695_ln25dii_qmid"].ToString().Trim();
                    qm_id_29a = miscinputqm_id_frm5695.Rows[0]["f5695_ln29a_qmid"].ToString().Trim();
                    qm_id_29c = miscinputqm_id_frm5695.Rows[0]["f5695_ln29c_qmid"].ToString().Trim();
                    qm_id_29e = miscinputqm_id_frm5695.Rows[0]["f5695_ln29e_qmid"].ToString().Trim();
                    // FormatAmount turns the stored text into a double. The tests below convert
                    // these doubles back to strings and parse them again before comparing them
                    // with 0.
                    exterior = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_p1_exterior_door"].ToString());
                    cost19i = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln19i_cost"].ToString());
                    cost19ii = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln19ii_cost"].ToString());
                    cost20ai = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln20ai_cost"].ToString());
                    cost20aii = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln20aii_cost"].ToString());
                    cost20aiii = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln20aiii_cost"].ToString());
                    cost20aiv = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln20aiv_cost"].ToString());
                    cost22a = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln22a_cost"].ToString());
                    cost23ai = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln23ai_cost"].ToString());
                    cost23aii = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln23aii_cost"].ToString());
                    cost24a = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln24a_cost"].ToString());
                    replace_pnlboard = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_replace_pnlboard"].ToString());
                    cost29a = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln29a_cost"].ToString());
                    cost29c = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln29c_cost"].ToString());
                    cost29e = BraneNo.FormatAmount(miscinputqm_id_frm5695.Rows[0]["f5695_ln29e_cost"].ToString());
                }

                // Each line follows the same rule: an attachment record is written if
                // IsQM_id_IQPresence returns 0 for the id, or if the line has a cost above 0 and
                // no id. For example, cost19i = 250 with qm_id_19i = "" satisfies the second
                // clause. With a cost of 0, only the presence check decides. The blocks are
                // independent, so one dialog opening can write several records.
                if (BraneNo.IsQM_id_IQPresence(qm_id_ext_door) == 0 || ((BraneNo.FormatAmount(exterior.ToString()) > 0) && (qm_id_ext_door.Length == 0)))
                {
                    // exterior
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ext_door_qm_id", "Form 5695 Substantiate QMID-Line 19b", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_19i) == 0 || ((BraneNo.FormatAmount(cost19i.ToString()) > 0) && (qm_id_19i.Length == 0)))
                {
                    // 19i
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln19i_qm_id", "Form 5695 Substantiate QMID-Line 19di", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_19ii) == 0 || ((BraneNo.FormatAmount(cost19ii.ToString()) > 0) && (qm_id_19ii.Length == 0)))
                {
                    // 19ii
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln19ii_qm_id", "Form 5695 Substantiate QMID-Line 19dii", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_20ai) == 0 || ((BraneNo.FormatAmount(cost20ai.ToString()) > 0) && (qm_id_20ai.Length == 0)))
                {// 20ai
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln20ai_qm_id", "Form 5695 Substantiate QMID-Line 20ai", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_20aii) == 0 || ((BraneNo.FormatAmount(cost20aii.ToString()) > 0) && (qm_id_20aii.Length == 0)))
                {
                    // 20aii
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln20aii_qm_id", "Form 5695 Substantiate QMID-Line 20aii", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_20aiii) == 0 || ((BraneNo.FormatAmount(cost20aiii.ToString()) > 0) && (qm_id_20aiii.Length == 0)))
                {
                    //20aiii
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln20aiii_qmid", "Form 5695 Substantiate QMID-Line 20aiii", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_20aiv) == 0 || ((BraneNo.FormatAmount(cost20aiv.ToString()) > 0) && (qm_id_20aiv.Length == 0)))
                {
                    //20aiv
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln20aiv_qmid", "Form 5695 Substantiate QMID-Line 20aiv", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_22a) == 0 || ((BraneNo.FormatAmount(cost22a.ToString()) > 0) && (qm_id_22a.Length == 0)))
                {
                    // 22a
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln22a_qmid", "Form 5695 Substantiate QMID-Line 22a", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_23ai) == 0 || ((BraneNo.FormatAmount(cost23ai.ToString()) > 0) && (qm_id_23ai.Length == 0)))
                {
                    // 23ai
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln23ai_qmid", "Form 5695 Substantiate QMID-Line 23ai", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_23aii) == 0 || ((BraneNo.FormatAmount(cost23aii.ToString()) > 0) && (qm_id_23aii.Length == 0)))
                {
                    // 23aii
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln23aii_qmid", "Form 5695 Substantiate QMID-Line 23aii", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_24a) == 0 || ((BraneNo.FormatAmount(cost24a.ToString()) > 0) && (qm_id_24a.Length == 0)))
                {
                    //24a
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln24a_qmid", "Form 5695 Substantiate QMID-Line 24a", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_25di) == 0 || ((BraneNo.FormatAmount(replace_pnlboard.ToString()) > 0) && (qm_id_25di.Length == 0)))
                {// 25di
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln25d_qmid", "Form 5695 Substantiate QMID-Line 25di", "", 0, "FED", attachment_type, strResult, "1");
                }
                // No cost is read for 25dii, so this line is decided by the presence check alone.
                if (BraneNo.IsQM_id_IQPresence(qm_id_25dii) == 0)
                {// 25dii
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln25dii_qmid", "Form 5695 Substantiate QMID-Line 25dii", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_29a) == 0 || ((BraneNo.FormatAmount(cost29a.ToString()) > 0) && (qm_id_29a.Length == 0)))
                {// 29a
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln29a_qmid", "Form 5695 Substantiate QMID-Line 29a", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_29c) == 0 || ((BraneNo.FormatAmount(cost29c.ToString()) > 0) && (qm_id_29c.Length == 0)))
                {// 29c
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln29c_qmid", "Form 5695 Substantiate QMID-Line 29c", "", 0, "FED", attachment_type, strResult, "1");
                }
                if (BraneNo.IsQM_id_IQPresence(qm_id_29e) == 0 || ((BraneNo.FormatAmount(cost29e.ToString()) > 0) && (qm_id_29e.Length == 0)))
                {// 29e
                    attachment_type = "F5695SUBQMIDSTMT";
                    strResult = "Substantiate QMID";
                    BraneNo.UpdateBinaryFederalAttach("frm5695", "f5695_ln29e_qmid", "Form 5695 Substantiate QMID-Line 29e", "", 0, "FED", attachment_type, strResult, "1");
                }




                // The link is wired only in this branch, so the handler is attached once per
                // dialog instance, and only for the listed codes.
                lblSolution.Visible = true;
                llblFixError.Visible = true;
                llblFixError.Click +=new EventHandler(llblFixError_Click);

            }
            else
            {
                // For all other codes the link stays hidden and has no Click handler.
                lblSolution.Visible = false;
                llblFixError.Visible = false;
            }
          
            // Hooked for every code, so every instance disposes itself when it closes.
            this.FormClosing += new FormClosingEventHandler(jalriFenRejectSummaryDetails_FormClosing);
        }

        /// <summary>
        /// Looks up the customer first, so the upload dialog opens for that customer's ssn.
        /// </summary>
        void llblFixError_Click(object sender, EventArgs e)
        {
            string strCustomer_id = "";
            // Uses XMLFormConnect, not the XMLConnect class the constructor queries, and reads
            // only the first row with relation 'P'.
            DataTable dtCustomer = XMLFormConnect.XMLQuery("select ssn from customer where relation='P'");

            if (dtCustomer.Rows.Count > 0)
            {
                strCustomer_id = dtCustomer.Rows[0]["ssn"].ToString().Trim();
            }

            // If no such customer row exists, strCustomer_id stays "" and the upload dialog is
            // still opened with it. ShowDialog blocks until the upload dialog closes.
            frmOLTMEFUploadAttachment frmOLTMEFUploadAttachment = new frmOLTMEFUploadAttachment(strCustomer_id);
            frmOLTMEFUploadAttachment.ShowDialog();
        }
        private void jalriFenRejectSummaryDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposes the form and, through the designer's Dispose override, its components. A
            // closed instance therefore cannot be shown again; callers must construct a new one.
            this.Dispose();
        }

        //Applying theme for the labels if color theme selected not in default
        public void ApplyTheme()
        {
            //labels Header Colour
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // In the "DEFAULT" theme the five header captions keep their designer colours.
                // Otherwise each takes PribeNia.FromArgb_88_18_80. The value labels and the
                // Solution caption are not changed here.
                this.lblTaxReturnStatusHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFormName.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblErrorCode.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSequence.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
