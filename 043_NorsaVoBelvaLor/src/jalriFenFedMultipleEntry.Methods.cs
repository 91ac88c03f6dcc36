using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMultipleEntry
    {
        /// <summary>
        /// Adds (strChildAction "ADD") or edits ("EDIT", decChildRecordID) one entry of kind
        /// strActionTypeCode of the form strChildFormName whose record is decRecordID;
        /// PopulateInputPageLayout sets the page up for that form and shows a stored entry.
        /// </summary>
        public jalriFenFedMultipleEntry(string strChildFormName, string strAction, decimal decRecordID, string strChildAction, decimal decChildRecordID, string strActionTypeCode)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mdecChildFormName = strChildFormName;
            mdecRecordID = decRecordID;
            mstrChildAction = strChildAction;
            mdecChildRecordID = decChildRecordID;
            mstrActionTypeCode = strActionTypeCode;
            gblnNeedToCallCalculation = false;

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(this.ClientSize.Width - cmdSave.Width - 15, this.ClientSize.Height - cmdSave.Height - 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;

            PopulateInputPageLayout();
            SetFormStateChangeHandlers(this);
        }
    }
}
