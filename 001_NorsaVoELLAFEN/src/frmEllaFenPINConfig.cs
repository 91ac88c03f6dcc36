/*
 * Shows whether a Secure PIN is active for one account and offers Add, Change or Disable links to
 * match. The constructor builds the controls, applies the theme, stores the account name and calls
 * ReloadConfiguration. ReloadConfiguration reads the master and user IDs from ellafen_master_auth,
 * then reads the newest activate_ind for that pair and sets which links are visible. Each link
 * opens frmEllaFenPinSecurityVerify modally with the IDs, an action word and "PREPCONFIG". Every
 * query goes either to the SQL database or to the XML store, depending on
 * BraneNo.gstrSoftwareModeInd.
 */
#region Namespace Declarations

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Summary description for frmEllaFenPINConfig.
    /// </summary>
    public class frmEllaFenPINConfig : System.Windows.Forms.Form
    {
        #region Datamembers

        public bool blnErrFlag = false;
        public string mstrAccName = string.Empty;
        /// <summary>
        /// ReloadConfiguration fills these two IDs from the first auth row, and they stay empty
        /// when no row matches. They are the keys of the PIN query and are passed to the verify
        /// dialog.
        /// </summary>
        public string mstrELLAFEN_masterID = string.Empty;
        public string mstrELLAFEN_userID = string.Empty;

        /// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

        // Used for Database connection
        private DBConnect objDBConnect = new DBConnect();
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.Panel pnlSecurePIN;
        private System.Windows.Forms.LinkLabel llblDisableSecurePIN;
        private System.Windows.Forms.LinkLabel llblUpdateSecurePIN;
        private System.Windows.Forms.LinkLabel llblSetSecurePIN;
        private System.Windows.Forms.Label lblSecurePINHdr;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Accepts Account as a parameter 
        /// </summary>
        /// <param name="AccName"></param>
        public frmEllaFenPINConfig(string AccName, string strCalledFrom)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //ApplyTheme
            ApplyTheme();

            // This must be set before ReloadConfiguration runs, because its first query filters on
            // the account name.
            mstrAccName = AccName;

            // The first load decides the initial link visibility before the form is shown.
            ReloadConfiguration();

            this.Icon = PribeNia.ShowIcon;

            //ELLAFEN Security PIN, Activate, Update, Disable & Secure PIN Link Label Click 
            this.llblSetSecurePIN.Click += new System.EventHandler(this.LlblSetSecurePIN_Click);
            this.llblUpdateSecurePIN.Click += new System.EventHandler(this.LlblUpdateSecurePIN_Click);
            this.llblDisableSecurePIN.Click += new System.EventHandler(this.LlblDisableSecurePIN_Click);
        }

        #endregion

        #region Even Handling

        // Handling Click Event of llblDisableSecurePIN
        private void LlblDisableSecurePIN_Click(object sender, System.EventArgs e)
        {
            // ShowDialog blocks until the verify dialog closes, so the reload that follows reads
            // whatever state the DISABLE action left behind.
            frmEllaFenPinSecurityVerify frmEllaFenPinSecurityVerify = new frmEllaFenPinSecurityVerify(mstrAccName, mstrELLAFEN_masterID, mstrELLAFEN_userID, "DISABLE", "PREPCONFIG");
            frmEllaFenPinSecurityVerify.ShowDialog();
            ReloadConfiguration();
        }

        // Handling Click Event of llblUpdateSecurePIN
        private void LlblUpdateSecurePIN_Click(object sender, System.EventArgs e)
        {
            // No reload follows the EDIT dialog, so the link visibility stays as it was before it
            // opened.
            frmEllaFenPinSecurityVerify frmEllaFenPinSecurityVerify = new frmEllaFenPinSecurityVerify(mstrAccName, mstrELLAFEN_masterID, mstrELLAFEN_userID, "EDIT", "PREPCONFIG");
            frmEllaFenPinSecurityVerify.ShowDialog();
        }

        // Handling Click Event of llblSetSecurePIN
        private void LlblSetSecurePIN_Click(object sender, System.EventArgs e)
        {
            // After ACTIVATE the reload switches the links to Change and Disable if the newest PIN
            // row now has activate_ind "1".
            frmEllaFenPinSecurityVerify frmEllaFenPinSecurityVerify = new frmEllaFenPinSecurityVerify(mstrAccName, mstrELLAFEN_masterID, mstrELLAFEN_userID, "ACTIVATE", "PREPCONFIG");
            frmEllaFenPinSecurityVerify.ShowDialog();
            ReloadConfiguration();
        }

        // Pressing the Escape Key causes the Form to Close.
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        // Loading Configuration
        private void ReloadConfiguration()
        {
            // strXMLFileName keeps the caller's XMLConnect.gstrFileName so it can be put back
            // after each XML query.
            string strSQLQuery = ""; string strXMLFileName = "";
            System.Data.DataTable dtELLAFEN_master_auth = new System.Data.DataTable();
            // Only the exact value "SQL" selects the database path; any other value takes the XML
            // path.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // The account name goes through AddOrRemoveSplChar with "TOXML", and each single
                // quote in the result is doubled. A name such as O'Neil therefore reaches the
                // query as O''Neil and stays inside the literal.
                dtELLAFEN_master_auth = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(mstrAccName, "TOXML").Replace("'", "''") + "'");
            }
            else
            {
                // XMLConnect.gstrFileName is global state. It is switched to a fixed file for this
                // query and restored on the next lines, so later XML calls elsewhere still use the
                // previous file.
                strXMLFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30001";
                dtELLAFEN_master_auth = XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(mstrAccName, "TOXML") + "'");
                XMLConnect.gstrFileName = strXMLFileName;
            }

            // Only the first matching row is used. With no row the IDs keep their earlier values,
            // which are empty on the first load.
            if (dtELLAFEN_master_auth.Rows.Count > 0)
            {
                mstrELLAFEN_masterID = dtELLAFEN_master_auth.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
                mstrELLAFEN_userID = dtELLAFEN_master_auth.Rows[0]["ELLAFEN_userID"].ToString().Trim();
            }

            // A fresh table with no rows leads to the Add-only state below if neither path fills
            // it.
            System.Data.DataTable dtELLAFEN_security_pin = new System.Data.DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Only the newest PIN row counts: ordering by ELLAFEN_Security_pinID descending
                // and taking the top row gives the current activation state.
                strSQLQuery = "select top 1 activate_ind from ELLAFEN_Security_pin where ELLAFEN_masterID ='" + mstrELLAFEN_masterID.Replace("'", "''") + "' and ELLAFEN_userID='" + mstrELLAFEN_userID.Replace("'", "''") + "' order by ELLAFEN_Security_pinID desc";
                dtELLAFEN_security_pin = objDBConnect.OLTDBQuery(strSQLQuery);
            }
            else
            {
                // The XML path has no TOP/ORDER BY, so it first asks for the highest
                // ELLAFEN_Security_pinID of this master and user and then selects the row matching
                // that ID together with this master and user.
                System.Data.DataTable dtELLAFEN_security_pinMaxId = new System.Data.DataTable();
                // The file name is saved before the try and restored after it. Because the catch
                // swallows the error, the restore on the later line still runs when the aggregate
                // call fails.
                strXMLFileName = XMLConnect.gstrFileName;
                try
                {
                    XMLConnect.gstrFileName = "ELLAFEN30020";
                    // The MAX is returned under the alias TabelID, and that column name is read
                    // back when the follow-up query is built.
                    string[] strFields = { "MAX(ELLAFEN_Security_pinID)" };
                    string[] strAliases = { "TabelID" };

                    // The filter limits the MAX to rows of the current master and user, which
                    // gives the newest PIN row for the pair.
                    dtELLAFEN_security_pinMaxId = XMLConnect.aggregate2XMLData("ELLAFEN_Security_pin", strFields, strAliases, "ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' and ELLAFEN_userID='" + mstrELLAFEN_userID + "'");
                    if (dtELLAFEN_security_pinMaxId.Rows.Count > 0)
                    {
                        strSQLQuery = "select activate_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' & ELLAFEN_userID = '" + mstrELLAFEN_userID + "' & ELLAFEN_Security_pinID = '" + dtELLAFEN_security_pinMaxId.Rows[0]["TabelID"].ToString().Trim() + "'";
                    }
                }
                catch { }

                // This runs after the try block with whatever strSQLQuery was built inside it.
                dtELLAFEN_security_pin = XMLConnect.XMLQuery(strSQLQuery);
                XMLConnect.gstrFileName = strXMLFileName;
            }

            // activate_ind "1" in the newest row shows Change and Disable and hides Add. Any other
            // value, or no row at all, shows only Add. For example, after a disable that writes a
            // row with "0", only Add stays visible.
            if (dtELLAFEN_security_pin.Rows.Count > 0)
            {
                if (dtELLAFEN_security_pin.Rows[0]["activate_ind"].ToString().Trim() == "1")
                {
                    this.llblSetSecurePIN.Visible = false;
                    this.llblUpdateSecurePIN.Visible = true;
                    this.llblDisableSecurePIN.Visible = true;
                }
                else
                {
                    this.llblSetSecurePIN.Visible = true;
                    this.llblUpdateSecurePIN.Visible = false;
                    this.llblDisableSecurePIN.Visible = false;
                }
            }
            else
            {
                this.llblSetSecurePIN.Visible = true;
                this.llblUpdateSecurePIN.Visible = false;
                this.llblDisableSecurePIN.Visible = false;
            }
        }


        #endregion

        #region Theme
        /// <summary>
        /// To apply theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the colours set by the designer stay in place; any other
            // theme overrides them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every link colour (active, normal and visited) is set to the same PribeNia
                // value, so a link does not change colour once clicked.
                this.llblDisableSecurePIN.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblDisableSecurePIN.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblDisableSecurePIN.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblUpdateSecurePIN.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblUpdateSecurePIN.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblUpdateSecurePIN.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblSetSecurePIN.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblSetSecurePIN.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.llblSetSecurePIN.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                // The header label and the form background are themed here together with the
                // links, so that all of them follow the same theme.
                this.lblSecurePINHdr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSecurePINHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container created in InitializeComponent holds the error provider, so
            // it is disposed only when disposing is true. Base disposal then releases the form and
            // its child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSecurePIN = new System.Windows.Forms.Panel();
            this.llblDisableSecurePIN = new System.Windows.Forms.LinkLabel();
            this.llblUpdateSecurePIN = new System.Windows.Forms.LinkLabel();
            this.llblSetSecurePIN = new System.Windows.Forms.LinkLabel();
            this.lblSecurePINHdr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.pnlSecurePIN.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // pnlSecurePIN
            // 
            this.pnlSecurePIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSecurePIN.Controls.Add(this.llblDisableSecurePIN);
            this.pnlSecurePIN.Controls.Add(this.llblUpdateSecurePIN);
            this.pnlSecurePIN.Controls.Add(this.llblSetSecurePIN);
            this.pnlSecurePIN.Controls.Add(this.lblSecurePINHdr);
            this.pnlSecurePIN.Location = new System.Drawing.Point(2, 12);
            this.pnlSecurePIN.Name = "pnlSecurePIN";
            this.pnlSecurePIN.Size = new System.Drawing.Size(527, 60);
            this.pnlSecurePIN.TabIndex = 821;
            // 
            // llblDisableSecurePIN
            // 
            this.llblDisableSecurePIN.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblDisableSecurePIN.AutoSize = true;
            this.llblDisableSecurePIN.BackColor = System.Drawing.Color.White;
            this.llblDisableSecurePIN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDisableSecurePIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDisableSecurePIN.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDisableSecurePIN.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblDisableSecurePIN.Location = new System.Drawing.Point(360, 36);
            this.llblDisableSecurePIN.Name = "llblDisableSecurePIN";
            this.llblDisableSecurePIN.Size = new System.Drawing.Size(109, 14);
            this.llblDisableSecurePIN.TabIndex = 653;
            this.llblDisableSecurePIN.TabStop = true;
            this.llblDisableSecurePIN.Tag = "PRINT";
            this.llblDisableSecurePIN.Text = "Disable Secure PIN";
            this.llblDisableSecurePIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblDisableSecurePIN.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblUpdateSecurePIN
            // 
            this.llblUpdateSecurePIN.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblUpdateSecurePIN.AutoSize = true;
            this.llblUpdateSecurePIN.BackColor = System.Drawing.Color.White;
            this.llblUpdateSecurePIN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblUpdateSecurePIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblUpdateSecurePIN.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblUpdateSecurePIN.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblUpdateSecurePIN.Location = new System.Drawing.Point(181, 36);
            this.llblUpdateSecurePIN.Name = "llblUpdateSecurePIN";
            this.llblUpdateSecurePIN.Size = new System.Drawing.Size(111, 14);
            this.llblUpdateSecurePIN.TabIndex = 652;
            this.llblUpdateSecurePIN.TabStop = true;
            this.llblUpdateSecurePIN.Tag = "PRINT";
            this.llblUpdateSecurePIN.Text = "Change Secure PIN";
            this.llblUpdateSecurePIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblUpdateSecurePIN.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblSetSecurePIN
            // 
            this.llblSetSecurePIN.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSetSecurePIN.AutoSize = true;
            this.llblSetSecurePIN.BackColor = System.Drawing.Color.White;
            this.llblSetSecurePIN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSetSecurePIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSetSecurePIN.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSetSecurePIN.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblSetSecurePIN.Location = new System.Drawing.Point(22, 36);
            this.llblSetSecurePIN.Name = "llblSetSecurePIN";
            this.llblSetSecurePIN.Size = new System.Drawing.Size(91, 14);
            this.llblSetSecurePIN.TabIndex = 651;
            this.llblSetSecurePIN.TabStop = true;
            this.llblSetSecurePIN.Tag = "PRINT";
            this.llblSetSecurePIN.Text = "Add Secure PIN";
            this.llblSetSecurePIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSetSecurePIN.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // lblSecurePINHdr
            // 
            this.lblSecurePINHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSecurePINHdr.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecurePINHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSecurePINHdr.Location = new System.Drawing.Point(5, 4);
            this.lblSecurePINHdr.Name = "lblSecurePINHdr";
            this.lblSecurePINHdr.Size = new System.Drawing.Size(515, 19);
            this.lblSecurePINHdr.TabIndex = 474;
            this.lblSecurePINHdr.Text = "Secure PIN Activation";
            this.lblSecurePINHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmEllaFenPINConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(532, 87);
            this.Controls.Add(this.pnlSecurePIN);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEllaFenPINConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Secure PIN Activation";
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.pnlSecurePIN.ResumeLayout(false);
            this.pnlSecurePIN.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
