/*
 * Builds a fixed-size dialog in code that lists an account's preparers with check boxes and
 * returns the keys of the ticked ones. The constructor lays out the controls and then calls
 * LoadPreparers. LoadPreparers fills mdtPreparers from SQL or from the XML data file, depending on
 * BraneNo.gstrSoftwareModeInd, drops the excluded preparer, and adds one list item per remaining
 * row in row order. Because items and rows stay in the same order, cmdOK_Click can turn each
 * checked index straight into a row and read its key through PreparerKey.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Lets the administrator tick the preparers that a setting is saved for. strObjPrepColl holds
    /// the data file key of each preparer ticked when the dialog is closed with OK; it stays empty
    /// otherwise.
    /// </summary>
    public class frmELLAFENSelectPreparer : Form
    {
        public StringCollection strObjPrepColl = new StringCollection();

        /// <summary>
        /// Compared with PreparerKey of each row, so it must be a user ID in SQL mode and a data
        /// file key otherwise.
        /// </summary>
        private string mstrExcludeKey = "";
        private CheckedListBox clbPreparers;
        private Button cmdOK;
        private Button cmdCancel;
        /// <summary>
        /// After LoadPreparers, rows here line up one-to-one with clbPreparers items; adding,
        /// removing or sorting either one alone breaks the index mapping in cmdOK_Click.
        /// </summary>
        private DataTable mdtPreparers = new DataTable();

        /// <param name="strExcludeKey">Data file key of a preparer not to offer; "" offers all.</param>
        public frmELLAFENSelectPreparer(string strExcludeKey)
        {
            mstrExcludeKey = strExcludeKey;

            this.Text = "Select Preparers";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(360, 320);
            this.Icon = PribeNia.ShowIcon;

            clbPreparers = new CheckedListBox();
            clbPreparers.CheckOnClick = true;
            clbPreparers.Location = new System.Drawing.Point(12, 12);
            clbPreparers.Size = new System.Drawing.Size(336, 256);

            cmdOK = new Button();
            cmdOK.Text = "OK";
            cmdOK.Location = new System.Drawing.Point(192, 282);
            cmdOK.Click += new EventHandler(cmdOK_Click);

            cmdCancel = new Button();
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new System.Drawing.Point(273, 282);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);

            this.Controls.Add(clbPreparers);
            this.Controls.Add(cmdOK);
            this.Controls.Add(cmdCancel);

            // Called last, so the list box already exists before items are added to it.
            LoadPreparers();
        }

        /// <summary>
        /// Lists the preparers of the account that are not deleted, as the configuration screen
        /// does: the user ID is the key in SQL mode, the preparer's data file otherwise.
        /// </summary>
        private void LoadPreparers()
        {
            // Saved so the XML branch can point XMLConnect at the fixed file for its query and
            // then put the caller's file back.
            string strFileName = XMLConnect.gstrFileName;
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                DBConnect objDBConnect = new DBConnect();
                objDBConnect.MakeConnection();
                SqlCommand cmdPreparers = new SqlCommand("select ELLAFEN_userID,accName,PROPrepRefXML,ellafen_admin_ind from ellafen_master_auth where ELLAFEN_masterID=@MasterID and delete_ind = '0'", objDBConnect.OLTDBConn);
                cmdPreparers.Parameters.AddWithValue("@MasterID", BraneNo.gstrPROMasterID);
                mdtPreparers.Load(cmdPreparers.ExecuteReader());
                objDBConnect.ForceDBClose();
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30001";
                // Unlike the SQL query, this one has no master ID filter, and it replaces
                // mdtPreparers with the table XMLQuery returns.
                mdtPreparers = XMLConnect.XMLQuery("select ELLAFEN_userID,accName,PROPrepRefXML,ellafen_admin_ind from ellafen_master_auth where delete_ind = '0'");
                XMLConnect.gstrFileName = strFileName;
            }

            // Walks backwards so RemoveAt does not shift rows not yet visited; e.g. with keys A,
            // B, C and B excluded, removing index 1 moves C to index 1, which was already checked.
            for (int intCnt = mdtPreparers.Rows.Count - 1; intCnt >= 0; intCnt--)
            {
                if (PreparerKey(mdtPreparers.Rows[intCnt]) == mstrExcludeKey)
                {
                    mdtPreparers.Rows.RemoveAt(intCnt);
                }
            }
            foreach (DataRow drPreparer in mdtPreparers.Rows)
            {
                // This is display text only; the key stays in the row, so the [ADMIN] suffix never
                // reaches strObjPrepColl.
                string strAccName = BraneNo.AddOrRemoveSplChar(drPreparer["accName"].ToString(), "TOORIGINAL");
                if (drPreparer["ellafen_admin_ind"].ToString() == "1")
                {
                    strAccName = strAccName + " [ADMIN] ";
                }
                clbPreparers.Items.Add(strAccName);
            }
        }

        private static string PreparerKey(DataRow drPreparer)
        {
            return BraneNo.gstrSoftwareModeInd == "SQL" ? drPreparer["ELLAFEN_userID"].ToString() : drPreparer["PROPrepRefXML"].ToString();
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Cleared first so the collection holds only the ticks present at this click.
            strObjPrepColl.Clear();
            foreach (int intIndex in clbPreparers.CheckedIndices)
            {
                // CheckedIndices are positions in clbPreparers, which match mdtPreparers rows;
                // e.g. ticking the first and third items adds the keys of rows 0 and 2.
                strObjPrepColl.Add(PreparerKey(mdtPreparers.Rows[intIndex]));
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // DialogResult is not set to OK here, so a caller testing for OK takes no selection.
            strObjPrepColl.Clear();
            this.Close();
        }
    }
}
