using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Builds the right-click menus and the standard command buttons of the screens. The screens
    /// find each menu item by its name ("saveButtonToolStripMenuItem", ...) and hook, enable or
    /// hide it themselves.
    /// </summary>
    public class JALVOTIXFedContextMenu
    {
        #region " Context Menus "

        /// <summary>
        /// The menu of an input screen; the return header that holds the screen hooks the moves
        /// between its screens, Manage Panels and Close to it.
        /// </summary>
        public ContextMenuStrip GenerateContextMenu()
        {
            ContextMenuStrip cmsMenu = new ContextMenuStrip();
            AddItems(cmsMenu, "addButton|Add", "editButton|Edit", "saveButton|Save", "cancelButton|Cancel", "-",
                "deleteScreen|Delete", "multiDelAll|Delete All", "resetScreen|Reset Screen", "doOverride|Override", "undoOverrideScreen|Undo Override",
                "addRemainder|Add Reminder", "-", "scratchPad|Scratch Pad", "openForms|Open Forms", "viewprint|View / Print",
                "printPage|Print This Page", "-", "help|Help");
            // The state headers hook their navigation, panels and close on a screen's menu too.
            AddItems(cmsMenu, "-", "moveFirst|First", "movePrevious|Previous", "moveNext|Next", "moveLast|Last", "managePanel|Manage Panels", "closeFormOrReturn|Close");
            cmsMenu.Items["printPageToolStripMenuItem"].Visible = false;
            return cmsMenu;
        }

        /// <summary>
        /// The menu of the return screens: the client's name and SSN (EIN for a business return)
        /// head it, read from the primary customer of the open return.
        /// </summary>
        public ContextMenuStrip GenerateIndivContextMenu()
        {
            ContextMenuStrip cmsMenu = new ContextMenuStrip();
            string strName = "", strSSN = "";
            if (XMLFormConnect.xDocCustData != null)
            {
                DataTable dtCustomer = XMLFormConnect.XMLQuery("select first_name,last_name,ssn from customer where relation='P'");
                if (dtCustomer.Rows.Count > 0)
                {
                    strName = (dtCustomer.Rows[0]["first_name"].ToString().Trim() + " " + dtCustomer.Rows[0]["last_name"].ToString().Trim()).Trim();
                    strSSN = dtCustomer.Rows[0]["ssn"].ToString().Trim();
                }
            }
            cmsMenu.Items.Add(new ToolStripLabel("Name : " + strName) { Name = "lblCustName" });
            cmsMenu.Items.Add(new ToolStripLabel((BraneNo.gstrProductFormType == "1040" ? "SSN    : " : "EIN      : ") + strSSN) { Name = "lblCustSSN" });
            AddItems(cmsMenu, "-", "backButton|Back", "addButton|Add", "editButton|Edit", "saveButton|Save", "-",
                "deleteScreen|Delete", "resetScreen|Reset Screen", "viewprint|View / Print", "-", "help|Help");
            return cmsMenu;
        }

        public ContextMenuStrip GenerateHeaderContextMenu()
        {
            ContextMenuStrip cmsMenu = new ContextMenuStrip();
            AddItems(cmsMenu, "moveFirst|First", "movePrevious|Previous", "moveNext|Next", "moveLast|Last", "-",
                "openForms|Open Forms", "filedForms|Filed Forms", "allForms|All Forms", "relatedForms|Related Forms", "viewprint|View / Print",
                "verifyanalyzer|Verify Return", "-", "managePanel|Manage Panels", "treeView|Tree View", "showReturnPanel|Return Panel",
                "instructionPanel|Instruction Panel", "refundMeterPanel|Refund Meter", "-", "closeFormOrReturn|Close");
            return cmsMenu;
        }

        // "key|Text" adds keyToolStripMenuItem, "-" a separator.
        private static void AddItems(ContextMenuStrip cmsMenu, params string[] strItems)
        {
            foreach (string strItem in strItems)
            {
                if (strItem == "-") { cmsMenu.Items.Add(new ToolStripSeparator()); continue; }
                string[] strParts = strItem.Split('|');
                ToolStripMenuItem tsmItem = new ToolStripMenuItem(strParts[1]);
                tsmItem.Name = strParts[0] + "ToolStripMenuItem";
                cmsMenu.Items.Add(tsmItem);
            }
        }

        #endregion

        #region " Command Buttons "

        public UltraButton GenerateAddButton() { return BuildButton("cmdAdd", "Add"); }
        public UltraButton GenerateEditButton() { return BuildButton("cmdEdit", "Edit"); }
        public UltraButton GenerateSaveButton() { return BuildButton("cmdSave", "Save"); }
        public UltraButton GenerateDeleteButton() { return BuildButton("cmdDelete", "Delete"); }
        public UltraButton GenerateCancelButton() { return BuildButton("cmdCancel", "Cancel"); }

        private static UltraButton BuildButton(string strName, string strText)
        {
            UltraButton cmdButton = new UltraButton();
            cmdButton.Name = strName;
            cmdButton.Text = strText;
            cmdButton.Size = new Size(75, 23);
            cmdButton.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            cmdButton.Appearance.ForeColor = Color.White;
            return cmdButton;
        }

        /// <summary>
        /// A button that is never seen: a screen makes it its CancelButton so Escape runs it.
        /// </summary>
        public Button GenerateEscapeButton()
        {
            Button cmdEscape = new Button();
            cmdEscape.Name = "cmdEscape";
            cmdEscape.Size = new Size(0, 0);
            cmdEscape.Location = new Point(-10, -10);
            cmdEscape.TabStop = false;
            return cmdEscape;
        }

        #endregion

        #region " Prior Year Labels "

        public Label GeneratePriorYearIndLabel(string strText, Color clrBack, Color clrFore, Font fntLabel)
        {
            Label lblPriorYear = new Label();
            lblPriorYear.Name = "lblPriorYearInd";
            lblPriorYear.Text = strText;
            lblPriorYear.BackColor = clrBack;
            lblPriorYear.ForeColor = clrFore;
            lblPriorYear.Font = fntLabel;
            lblPriorYear.AutoSize = true;
            return lblPriorYear;
        }

        public Label GeneratePriorYearIndLabelNotVisit(string strText, Color clrBack, Color clrFore, Font fntLabel)
        {
            Label lblPriorYear = GeneratePriorYearIndLabel(strText, clrBack, clrFore, fntLabel);
            lblPriorYear.Name = "lblPriorYearIndNotVisit";
            return lblPriorYear;
        }

        #endregion

        #region " Date Lists "

        // Each list starts with a blank entry for "not chosen".
        public string[] GetDay() { return NumberList(1, 31); }
        public string[] GetMonth() { return NumberList(1, 12); }

        // Birth years run from TaxYear back to 1900.
        public string[] GetYear() { return YearList(BraneNo.TaxYear); }

        // Business tax years may run into the next year.
        public string[] GetCorpYear() { return YearList(BraneNo.TaxYear + 1); }

        private static string[] NumberList(int intFirst, int intLast)
        {
            string[] strList = new string[intLast - intFirst + 2];
            strList[0] = "";
            for (int i = intFirst; i <= intLast; i++) { strList[i - intFirst + 1] = i.ToString("00"); }
            return strList;
        }

        private static string[] YearList(int intFirstYear)
        {
            string[] strList = new string[intFirstYear - 1900 + 2];
            strList[0] = "";
            for (int i = intFirstYear; i >= 1900; i--) { strList[intFirstYear - i + 1] = i.ToString(); }
            return strList;
        }

        #endregion
    }
}
