// The Oregon pieces that the OR screens call and the commit lacks: the button images (blank, as
// the commit holds none), the override of a calculated figure, the Form 10 Part C payment entry,
// the WFHDC credit note, and blank stand-ins for the screens that the OR menu opens and no file
// holds (capital loss worksheet, Schedule OR-A, the WFHDC statement, the amended return, the
// refund's bank information, Form OR-40-N, whose designer part, constructor, load and save are
// missing). Each blank screen shows only its title.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>The images of the OR buttons, looked up in this library's resources (none: blank).</summary>
    internal class OLTSTORResource
    {
        /// <summary>
        /// Cached manager, created on the first read of ResourceManager and reused by every later
        /// read, so each image lookup below shares one manager.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Builds the manager for the base name NorsaVo.ZentaNex.OR.OLTSTORResource in the assembly
        /// that holds this class. The null check means only the first call creates it.
        /// </summary>
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("NorsaVo.ZentaNex.OR.OLTSTORResource", typeof(OLTSTORResource).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Casts whatever GetObject returns for the name to Bitmap. A null result passes through
        /// the cast as null, so a button given that image shows none. An object of another type
        /// would throw InvalidCastException.
        /// </summary>
        private static Bitmap Image(string strName) { return (Bitmap)ResourceManager.GetObject(strName); }

        /// <summary>
        /// Each getter runs a fresh lookup on every access, keyed by its own literal name. The
        /// numbered names (first1, go2, last1, next4, pdf1, prev1) are separate keys, not aliases
        /// of the unnumbered ones.
        /// </summary>
        internal static Bitmap ManagePanels { get { return Image("ManagePanels"); } }
        internal static Bitmap MultiEntry { get { return Image("MultiEntry"); } }
        internal static Bitmap first { get { return Image("first"); } }
        internal static Bitmap go { get { return Image("go"); } }
        internal static Bitmap last { get { return Image("last"); } }
        internal static Bitmap min { get { return Image("min"); } }
        internal static Bitmap next { get { return Image("next"); } }
        internal static Bitmap ow { get { return Image("ow"); } }
        internal static Bitmap pdf { get { return Image("pdf"); } }
        internal static Bitmap prev { get { return Image("prev"); } }
        internal static Bitmap scratchpad { get { return Image("scratchpad"); } }
        internal static Bitmap first1 { get { return Image("first1"); } }
        internal static Bitmap go2 { get { return Image("go2"); } }
        internal static Bitmap last1 { get { return Image("last1"); } }
        internal static Bitmap next4 { get { return Image("next4"); } }
        internal static Bitmap pdf1 { get { return Image("pdf1"); } }
        internal static Bitmap prev1 { get { return Image("prev1"); } }
    }

    /// <summary>
    /// The override of an OR figure: opened with the parts of the override button's tag (form,
    /// line, table, field, record), it keeps the preparer's amount in the field and records it on
    /// or_override, which the screens read to mark the field and their undo removes. Left without
    /// saving, BraneNo.gblnCanBypassWarn stays set and the screen does not recalculate.
    /// </summary>
    public class frmOLTSTOROverride : Form
    {
        /// <summary>
        /// Kept for the save handler: table and field name both the or_override check and the
        /// update of the figure. The parent ID is used only in the or_override condition.
        /// </summary>
        private readonly string mstrTableName, mstrFieldName, mstrParentID;
        /// <summary>
        /// Amount-only box that starts with the field's stored value and takes the preparer's
        /// replacement.
        /// </summary>
        private readonly JALVOTIXTxtBox txtOverride = new JALVOTIXTxtBox();
        /// <summary>
        /// Shows the parse error next to txtOverride. The dialog stays open until a number is
        /// entered or it is closed.
        /// </summary>
        private readonly ErrorProvider errproSTOR = new ErrorProvider();

        /// <summary>
        /// The form name goes only into the caption and the line description only into the top
        /// label. The remaining three arguments identify the value being overridden.
        /// </summary>
        public frmOLTSTOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
        {
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentID = strParentID;
            this.Name = "frmOLTSTOROverride";
            this.Text = "OR Override - " + strFormName;
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(440, 130);
            // Raised as the dialog opens, and cleared only by a successful save. After ShowDialog,
            // a caller sees true for a dialog closed with Close or Esc, and false for a saved
            // override.
            BraneNo.gblnCanBypassWarn = true;

            Label lblLineDesc = new Label() { Text = strLineDesc, Location = new Point(12, 12), Size = new Size(416, 32) };
            Label lblOverride = new Label() { Text = "Override value:", Location = new Point(12, 56), AutoSize = true };
            txtOverride.JALVOTIXTextBoxType = TextBoxType.AmountOnlyTextBox;
            txtOverride.Location = new Point(150, 54);
            txtOverride.Size = new Size(120, 20);
            // Prefills the box from the first row the select returns. If no row comes back, or the
            // result lacks the column, the box stays empty.
            DataTable dtValue = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName);
            if (dtValue.Rows.Count > 0 && dtValue.Columns.Contains(mstrFieldName))
                txtOverride.JALVOTIXText = dtValue.Rows[0][mstrFieldName].ToString();
            Button cmdSave = new Button() { Text = "Save", Location = new Point(250, 94), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Text = "Close", Location = new Point(343, 94), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { lblLineDesc, lblOverride, txtOverride, cmdSave, cmdClose });
            // Esc runs the Close button. The dialog then shuts without writing anything, and the
            // bypass flag stays raised.
            this.CancelButton = cmdClose;
        }

        /// <summary>
        /// Accepts only text that parses as a double after trimming. Otherwise it marks the box and
        /// returns with the dialog still open. It inserts an or_override row only when the select
        /// finds none, so saving the same field twice adds no second row. It then writes the amount
        /// into the field itself and lowers the bypass flag before closing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblAmount;
            if (!double.TryParse(txtOverride.JALVOTIXText.Trim(), out dblAmount))
            {
                errproSTOR.SetError(txtOverride, "Please enter the override amount.");
                return;
            }
            // One condition string, built once, serves both the existence check and the insert, so
            // both use the same table, field and parent values.
            string strWhere = " where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentID + "'";
            if (XMLFormConnect.XMLQuery("select or_overrideID from or_override" + strWhere).Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into or_override" + strWhere);
            // The parsed double, not the raw text, is written. For example, ' 1250.50 ' trims and
            // parses to 1250.5 and is stored as 1250.5 in a culture using '.' as the decimal mark.
            XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + dblAmount + "'");
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }

    /// <summary>
    /// A Form OR-10 Part C payment (date and amount, on or_fr10_req_payment), added ("Add", "0")
    /// or edited by its record ID; Form OR-10 lists them and recalculates when this asks for it.
    /// </summary>
    public class frmSTOR10PartC : Form
    {
        /// <summary>
        /// False until a save completes. The caller reads it after ShowDialog to decide whether to
        /// recalculate, so closing without saving asks for none.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// The action is compared with "Edit" when loading and with "Add" when saving. Any other
        /// action loads nothing and updates the row given by mstrRecordID.
        /// </summary>
        private readonly string mstrAction, mstrRecordID;
        /// <summary>
        /// A plain text box with no amount type. The date format is checked only when Save is
        /// pressed.
        /// </summary>
        private readonly JALVOTIXTxtBox txtDate = new JALVOTIXTxtBox();
        private readonly JALVOTIXTxtBox txtAmount = new JALVOTIXTxtBox();
        private readonly ErrorProvider errproSTOR = new ErrorProvider();

        public frmSTOR10PartC(string strAction, string strRecordID)
        {
            mstrAction = strAction;
            mstrRecordID = strRecordID;
            this.Name = "frmSTOR10PartC";
            this.Text = "Form OR-10 Part C - Payment";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(360, 120);
            txtDate.Name = "txtDate";
            txtDate.Location = new Point(180, 12);
            txtDate.Size = new Size(120, 20);
            txtAmount.Name = "txtAmount";
            txtAmount.JALVOTIXTextBoxType = TextBoxType.AmountOnlyTextBox;
            txtAmount.Location = new Point(180, 44);
            txtAmount.Size = new Size(120, 20);
            // Only an edit loads the stored payment. The date is rebuilt as month/day/year from
            // the three stored parts without padding. For example, month 3 and day 5 give "3/5/"
            // followed by the year, which the M/d/yyyy parse on save reads back.
            if (mstrAction == "Edit")
            {
                DataTable dtPayment = XMLFormConnect.XMLQuery("select or_day,or_month,or_year,or_paymnt_elrevan from or_fr10_req_payment where or_fr10_req_paymentID='" + mstrRecordID + "'");
                if (dtPayment.Rows.Count > 0)
                {
                    txtDate.JALVOTIXText = dtPayment.Rows[0]["or_month"] + "/" + dtPayment.Rows[0]["or_day"] + "/" + dtPayment.Rows[0]["or_year"];
                    txtAmount.JALVOTIXText = dtPayment.Rows[0]["or_paymnt_elrevan"].ToString();
                }
            }
            Button cmdSave = new Button() { Text = "Save", Location = new Point(170, 84), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Text = "Close", Location = new Point(263, 84), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] {
                new Label() { Text = "Date paid (mm/dd/yyyy):", Location = new Point(12, 14), AutoSize = true }, txtDate,
                new Label() { Text = "Amount paid:", Location = new Point(12, 46), AutoSize = true }, txtAmount, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
        }

        /// <summary>
        /// Validates only the date. The amount text goes through BraneNo.FormatAmount. An add first
        /// inserts a row flagged or_partC_ind='0' and takes its ID from the first cell of the
        /// returned table. The same update as for an edit then fills that row's day, month, year
        /// and amount.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            DateTime dtmPaid;
            // Removes an error shown by an earlier attempt, so a corrected date no longer carries
            // the mark.
            errproSTOR.Clear();
            // With the invariant culture and the M/d pattern, one- or two-digit month and day are
            // both accepted, e.g. 3/5/… and 03/05/…. The slashes are required.
            if (!DateTime.TryParseExact(txtDate.JALVOTIXText.Trim(), "M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dtmPaid))
            {
                errproSTOR.SetError(txtDate, "Please enter the date paid as mm/dd/yyyy.");
                return;
            }
            string strRecordID = mstrRecordID;
            if (mstrAction == "Add")
                strRecordID = XMLFormConnect.XMLQuery("insert into or_fr10_req_payment where or_partC_ind='0'").Rows[0][0].ToString();
            // Day, month and year are stored as separate numbers without leading zeros.
            XMLFormConnect.XMLQuery("update or_fr10_req_payment set or_day='" + dtmPaid.Day + "',or_month='" + dtmPaid.Month + "',or_year='" + dtmPaid.Year
                + "',or_paymnt_elrevan='" + BraneNo.FormatAmount(txtAmount.JALVOTIXText) + "' where or_fr10_req_paymentID='" + strRecordID + "'");
            // Set only after the write succeeds, so the caller recalculates only for a stored
            // payment.
            gblnNeedToCallCalculation = true;
            this.Close();
        }
    }

    /// <summary>The note that the Schedule WFHDC credit link opens.</summary>
    public class frmOROLTInformation : Form
    {
        /// <summary>
        /// Fixed-size note. OK carries DialogResult.OK and is also the AcceptButton, so clicking it
        /// or pressing Enter closes the dialog.
        /// </summary>
        public frmOROLTInformation()
        {
            this.Text = "Working Family Household and Dependent Care Credit";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(400, 110);
            Button cmdOK = new Button() { Text = "OK", Location = new Point(303, 74), Size = new Size(85, 26), DialogResult = DialogResult.OK };
            this.Controls.Add(new Label() { Text = "The credit is figured on the Schedule OR-WFHDC worksheet from the qualifying dependents and care expenses entered there.", Location = new Point(12, 12), Size = new Size(376, 50) });
            this.Controls.Add(cmdOK);
            this.AcceptButton = cmdOK;
        }
    }

    /// <summary>A blank OR screen: its title, the screens' context menu, and no forms or help of its own.</summary>
    public class OLTSTORBlankScreen : UserControl
    {
        /// <summary>
        /// Protected, so only the subclasses below build it. Each subclass passes its own control
        /// name and the title shown in bold at the top left.
        /// </summary>
        protected OLTSTORBlankScreen(string strName, string strTitle)
        {
            this.Name = strName;
            this.Size = new Size(601, 452);
            this.Controls.Add(new Label() { Text = strTitle, Location = new Point(10, 10), AutoSize = true, Font = new Font("Verdana", 9F, FontStyle.Bold) });
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        /// <summary>
        /// Returns the four PDF columns with no rows. A caller listing related forms gets an empty
        /// list but can still read the expected column names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            return dtPDFs;
        }

        /// <summary>
        /// A single FileName column and no rows, so no help files are offered for a blank screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            return dtFileNames;
        }
    }

    /// <summary>
    /// Each subclass only supplies a Name equal to its class name and the title for the label.
    /// </summary>
    public class OLTSTORCapLossWksht : OLTSTORBlankScreen { public OLTSTORCapLossWksht() : base("OLTSTORCapLossWksht", "Capital Loss Carryover Worksheet") { } }
    public class OLTSTORA : OLTSTORBlankScreen { public OLTSTORA() : base("OLTSTORA", "Schedule OR-A") { } }
    public class OLTSTORWfhdcSt : OLTSTORBlankScreen { public OLTSTORWfhdcSt() : base("OLTSTORWfhdcSt", "Schedule OR-WFHDC Statement") { } }
    public class OLTSTORAmended : OLTSTORBlankScreen { public OLTSTORAmended() : base("OLTSTORAmended", "Amended Return") { } }
    public class OLTSTORBankInfo : OLTSTORBlankScreen { public OLTSTORBankInfo() : base("OLTSTORBankInfo", "Bank Information") { } }
    public class OLTSTOR40N : OLTSTORBlankScreen { public OLTSTOR40N() : base("OLTSTOR40N", "Form OR-40-N") { } }
}
