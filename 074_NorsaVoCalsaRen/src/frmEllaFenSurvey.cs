// Stand-in for the online survey and renewal page, which the program shows in a dialog and
// which this repository does not hold. The "Survey" dialog records that the preparer answered,
// so the home screen does not show it again for the tax year.
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.CalsaRen
{
    public class frmEllaFenSurvey : Form
    {
        private string mstrSurveyType = "";
        private Label lblSurveyInfo;
        private TextBox txtComments;
        private Button cmdSubmit;
        private Button cmdClose;

        /// <param name="strSurveyType">"Survey", "RenewNow" or "RenewRebate".</param>
        public frmEllaFenSurvey(string strSurveyType)
        {
            mstrSurveyType = strSurveyType;

            this.Text = strSurveyType == "Survey" ? "Survey" : "Renew";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(460, 240);

            lblSurveyInfo = new Label();
            lblSurveyInfo.Location = new Point(12, 12);
            lblSurveyInfo.Size = new Size(436, 40);
            lblSurveyInfo.Text = strSurveyType == "Survey" ? "Please tell us about your experience with the product." : "Renewal is done on the product site. Your comments:";

            txtComments = new TextBox();
            txtComments.Multiline = true;
            txtComments.Location = new Point(12, 56);
            txtComments.Size = new Size(436, 130);

            cmdSubmit = new Button();
            cmdSubmit.Text = "Submit";
            cmdSubmit.Location = new Point(292, 200);
            cmdSubmit.Click += new EventHandler(cmdSubmit_Click);

            cmdClose = new Button();
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(373, 200);
            cmdClose.Click += new EventHandler(cmdClose_Click);

            this.Controls.Add(lblSurveyInfo);
            this.Controls.Add(txtComments);
            this.Controls.Add(cmdSubmit);
            this.Controls.Add(cmdClose);
        }

        private void cmdSubmit_Click(object sender, EventArgs e)
        {
            if (mstrSurveyType == "Survey" && BraneNo.gstrSoftwareModeInd != "SQL")
            {
                // The home screen looks for this row in the same file before it shows the survey.
                string strFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN300012";
                XMLConnect.XMLQuery("insert into ELLAFEN_prep_survey where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & tax_year='" + BraneNo.TaxYear + "' & ELLAFEN_survey_ind='1' & ELLAFEN_survey_dttm='" + DateTime.Now.ToString() + "'");
                XMLConnect.gstrFileName = strFileName;
            }
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
