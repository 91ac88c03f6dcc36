/*
 * Builds a read-only grid of one account's logins by merging up to three sources into a single
 * table: the database's success and failure tables when running in SQL mode, then the success and
 * failure tables of the track file. Every row goes through AddLogin, which keeps only rows with a
 * parseable time. The table's default view is sorted by time before it is bound, so the order of
 * loading does not matter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Lists the logins of the preparer, newest first: the recent ones kept in the database (the
    /// header keeps the last 20 there) and the older ones the header moved to the login track
    /// file under Data\Data_Info. Failed attempts show their reason.
    /// </summary>
    public class EllaFenViewFullLoginHistory : UserControl
    {
        private Label lblHeader;
        private DataGridView dgvLoginHistory;

        /// <summary>
        /// strCtrlOpt is used only to tag logged exceptions; all loading happens here, so the grid
        /// is filled once, when the control is built.
        /// </summary>
        public EllaFenViewFullLoginHistory(string strCtrlOpt)
        {
            this.Name = "EllaFenViewFullLoginHistory";
            this.Size = new Size(560, 360);
            lblHeader = new Label();
            lblHeader.Location = new Point(8, 8);
            lblHeader.Size = new Size(544, 18);
            lblHeader.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblHeader.Text = "Login History of " + BraneNo.gstrPROAccountName;
            dgvLoginHistory = new DataGridView();
            dgvLoginHistory.Name = "dgvLoginHistory";
            dgvLoginHistory.Location = new Point(8, 32);
            dgvLoginHistory.Size = new Size(544, 320);
            dgvLoginHistory.ReadOnly = true;
            dgvLoginHistory.AllowUserToAddRows = false;
            dgvLoginHistory.RowHeadersVisible = false;
            dgvLoginHistory.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.Controls.Add(lblHeader);
            this.Controls.Add(dgvLoginHistory);

            DataTable dtHistory = new DataTable();
            // Typed as DateTime so the view sorts chronologically; as text, "10/1" would sort
            // before "9/30".
            dtHistory.Columns.Add("Login Time", typeof(DateTime));
            dtHistory.Columns.Add("IP Address");
            dtHistory.Columns.Add("Failed Reason");
            // The escaped name goes only into the file queries, which embed it in the query text;
            // the SQL query passes the raw name as a parameter.
            string strAccName = BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXMLSSP");
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                DBConnect objDBConnect = new DBConnect();
                objDBConnect.MakeConnection();
                try
                {
                    // Successful logins are matched on account, master and user ID, but failures
                    // on account alone. The null reason column gives both halves three columns so
                    // UNION can join them, and UNION also drops identical rows.
                    SqlCommand cmdHistory = new SqlCommand("select current_dttm,local_ip,null as reason_for_fail from SSP_login_track_" + BraneNo.TaxYear + " where SSP_accName=@accName and SSP_ELLAFEN_masterID=@masterID and SSP_ELLAFEN_userID=@userID union select current_dttm,local_ip,reason_for_fail from SSP_login_fail_track_" + BraneNo.TaxYear + " where SSP_accName=@accName", objDBConnect.OLTDBConn);
                    cmdHistory.Parameters.AddWithValue("@accName", BraneNo.gstrPROAccountName);
                    cmdHistory.Parameters.AddWithValue("@masterID", BraneNo.gstrPROMasterID);
                    cmdHistory.Parameters.AddWithValue("@userID", BraneNo.gstrPROUserID);
                    using (SqlDataReader rdrHistory = cmdHistory.ExecuteReader())
                    {
                        while (rdrHistory.Read())
                        {
                            AddLogin(dtHistory, Convert.ToString(rdrHistory[0]), Convert.ToString(rdrHistory[1]), Convert.ToString(rdrHistory[2]));
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and swallowed, so the file rows still load and the grid
                    // keeps whatever rows were read before the failure.
                    BraneNo.JALVOTIXStoreException(strCtrlOpt, this.Name, ex.Message);
                }
                // Sits after the catch, so the connection closes whether the query succeeded or
                // failed.
                objDBConnect.ForceDBClose();
            }

            string strTrackFile = BraneNo.gstrApplicationServerPath + "\\Data\\Data_Info\\ELLAFEN45685" + XMLConnect.mstrCustomerInfoExt;
            // Unlike the database query, file logins are matched on account and master ID only,
            // not on user ID.
            foreach (DataRow drLogin in XMLConnect.XMLFileQuery("select current_dttm,local_ip from SSP_login_track_" + BraneNo.TaxYear + " where SSP_accName='" + strAccName + "' & SSP_ELLAFEN_masterID='" + BraneNo.FmtValue(BraneNo.gstrPROMasterID) + "'", strTrackFile).Rows)
            {
                AddLogin(dtHistory, drLogin["current_dttm"].ToString(), drLogin["local_ip"].ToString(), "");
            }
            foreach (DataRow drLogin in XMLConnect.XMLFileQuery("select current_dttm,local_ip,reason_for_fail from SSP_login_fail_track_" + BraneNo.TaxYear + " where SSP_accName='" + strAccName + "'", strTrackFile).Rows)
            {
                AddLogin(dtHistory, drLogin["current_dttm"].ToString(), drLogin["local_ip"].ToString(), drLogin["reason_for_fail"].ToString());
            }
            // Orders the merged rows newest first across all sources.
            dtHistory.DefaultView.Sort = "Login Time DESC";
            dgvLoginHistory.DataSource = dtHistory.DefaultView;
        }

        private static void AddLogin(DataTable dtHistory, string strTime, string strIP, string strReason)
        {
            DateTime dtmLogin;
            // A time that fails to parse, such as the empty string Convert.ToString gives for a
            // null, drops the whole row without notice.
            if (DateTime.TryParse(strTime, out dtmLogin))
            {
                dtHistory.Rows.Add(dtmLogin, strIP, strReason);
            }
        }
    }
}
