using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    // The part of OK 511CR that the commit lacks: the declarations its code uses, its
    // constructor, a plain layout of its controls (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout) and its
    // forms and help lists. Each line's label carries the credit's description, which ok_511_CR
    // keys its amounts by and whose first characters name the line.
    public partial class ZALMEVEX511CR : System.Windows.Forms.UserControl
    {
        private string strSqlQuery = "";
        private string filing_status = "";
        private string lblName = "", lblName1 = "";
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private string strOK511CrLine05ID, strOK511CrLine06ID, strOK511CrLine07ID, strOK511CrLineA16ID, strOK511CrLineA1AID, strOK511CrLineA24ID,
            strOK511CrLineB16ID, strOK511CrLineB17ID, strOK511CrLineB1AID, strOK511CrLineB24ID, strOK511CrLineB25ID, strOK511CrLineB3AID, strOK511CrLineB3BID;
        private System.ComponentModel.IContainer components = null;

        public ZALMEVEX511CR()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            ZALMEVEXScreenParts.AddMenuAndSave(this, gbxInputs, JALVOTIXResetScreen_ContextMenu, JALVOTIXDeleteScreen_ContextMenu, cmdSave_Click);
            LoadStoredValues();
            this.Disposed += ZALMEVEX511CR_Disposed;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTOK511CR";
            foreach (Control ctlLabel in gbxInputs.Controls)
            {
                if (ctlLabel.Name.StartsWith("lblOK511CrLine") && !ctlLabel.Name.EndsWith("Num") && !ctlLabel.Name.EndsWith("Dr"))
                {
                    string strLine = ctlLabel.Name.Substring(14);
                    ctlLabel.Tag = strLine == "29A" ? "29A-Credit for Railroad Modernization" : strLine + "-" + ctlLabel.Text;
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            return ZALMEVEXScreenParts.RelatedPDFs("OK 511CR", "OK511CR");
        }

        public DataTable GetSTHelpInfo()
        {
            return ZALMEVEXScreenParts.HelpFiles();
        }
    }
}
