using System;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Builds the attachment icon button. Its settings are stored in static fields, which each
    /// button sets to its own values when it is clicked.
    /// </summary>
    public class JALVOTIXProBinaryAttachIcon
    {
        public static string mstrInfoTag = "";
        public static string mstrFormTitle = "";
        public static string mstrParentId = "";
        public static string mstrFormIdentTag = "";
        public static string mstrPdfIdentTag = "";

        /// <summary>
        /// Only the parent id and the two tag strings are kept; the other parameters do not affect
        /// the button. The button keeps its own values and puts them back when clicked.
        /// </summary>
        public static UltraButton fnCreateIconInfo(string strFedorSt, string strBinType, string strBinTypeRef, string strBinTableName, string strBinFieldName, string strParentId, string strFormIdentTag, string strPdfIdentTag)
        {

            UltraButton objBtnBinary = new UltraButton();
            Appearance fButtonapp = new Appearance();
            fButtonapp.ForeColor = System.Drawing.Color.Black;
            fButtonapp.ImageBackground = JALVOTIXGeneralResource.pdfa;

            objBtnBinary.Appearance = fButtonapp;
            objBtnBinary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            objBtnBinary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            objBtnBinary.ShowFocusRect = true;
            objBtnBinary.ShowOutline = false;
            objBtnBinary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            objBtnBinary.Size = new System.Drawing.Size(26, 26);
            objBtnBinary.Name = "btnBinary";
            objBtnBinary.Click += (s, e) =>
            {
                mstrParentId = strParentId;
                mstrFormIdentTag = strFormIdentTag;
                mstrPdfIdentTag = strPdfIdentTag;
                btnBinary_Click(s, e);
            };
            return objBtnBinary;
        }

        private static void btnBinary_Click(object sender, EventArgs e)
        {
            UltraButton objBtnBinClick = (UltraButton)sender;
            string strCustID = "";


            // Looks up the primary taxpayer's ssn. If no row comes back, the upload window opens
            // with an empty id.
            DataTable dtCustUId = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
            if (dtCustUId.Rows.Count>0)
            {
                strCustID = dtCustUId.Rows[0]["ssn"].ToString().Trim();
            }
            
            // Uses the static values, which are set from the clicked button's own values just
            // before this handler runs.
            frmOLTMEFUploadAttachment objAttach = new frmOLTMEFUploadAttachment(strCustID,mstrParentId,mstrFormIdentTag,mstrPdfIdentTag);
            objAttach.ShowDialog();
        }


    }
}
