using System.Drawing;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenLorvaVoEnrollment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Places the middle initial, cell phone and identification fields of both business
        /// owners, between the other owner fields.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lblOwnerInitial.Location = new Point(8, 139);
            this.lblOwnerInitial.Name = "lblOwnerInitial";
            this.lblOwnerInitial.Size = new Size(257, 18);
            this.lblOwnerInitial.Text = "Middle Initial";
            this.txtOwnerInitial.Location = new Point(277, 137);
            this.txtOwnerInitial.Name = "txtOwnerInitial";
            this.txtOwnerInitial.Size = new Size(65, 21);
            this.lblOwnCellPhone.Location = new Point(8, 282);
            this.lblOwnCellPhone.Name = "lblOwnCellPhone";
            this.lblOwnCellPhone.Size = new Size(257, 18);
            this.lblOwnCellPhone.Text = "Cell Phone Number";
            this.txtOwnerCellCode.Location = new Point(277, 280);
            this.txtOwnerCellCode.Name = "txtOwnerCellCode";
            this.txtOwnerCellCode.Size = new Size(85, 21);
            this.txtOwnerCellNum.Location = new Point(371, 280);
            this.txtOwnerCellNum.Name = "txtOwnerCellNum";
            this.txtOwnerCellNum.Size = new Size(151, 21);
            this.lblOwnerIDType.Location = new Point(8, 340);
            this.lblOwnerIDType.Name = "lblOwnerIDType";
            this.lblOwnerIDType.Size = new Size(257, 18);
            this.lblOwnerIDType.Text = "ID Type";
            this.cboOwnerIdType.Location = new Point(277, 338);
            this.cboOwnerIdType.Name = "cboOwnerIdType";
            this.cboOwnerIdType.Size = new Size(243, 21);
            this.lblOwnerIdIssue.Location = new Point(8, 400);
            this.lblOwnerIdIssue.Name = "lblOwnerIdIssue";
            this.lblOwnerIdIssue.Size = new Size(257, 18);
            this.lblOwnerIdIssue.Text = "ID Issue Date (MM/DD/YYYY)";
            this.cboOwnerIdIssueMon.Location = new Point(277, 398);
            this.cboOwnerIdIssueMon.Name = "cboOwnerIdIssueMon";
            this.cboOwnerIdIssueMon.Size = new Size(64, 20);
            this.cboOwnerIdIssueDate.Location = new Point(355, 398);
            this.cboOwnerIdIssueDate.Name = "cboOwnerIdIssueDate";
            this.cboOwnerIdIssueDate.Size = new Size(64, 20);
            this.cboOwnerIdIssueYear.Location = new Point(437, 398);
            this.cboOwnerIdIssueYear.Name = "cboOwnerIdIssueYear";
            this.cboOwnerIdIssueYear.Size = new Size(79, 20);
            this.ultraLabel3.Location = new Point(424, 399);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(9, 17);
            this.ultraLabel3.Text = "/";
            this.lblOwnerIdExp.Location = new Point(8, 444);
            this.lblOwnerIdExp.Name = "lblOwnerIdExp";
            this.lblOwnerIdExp.Size = new Size(257, 18);
            this.lblOwnerIdExp.Text = "ID Expiration Date (MM/DD/YYYY)";
            this.cboOwnerIdExpMon.Location = new Point(277, 442);
            this.cboOwnerIdExpMon.Name = "cboOwnerIdExpMon";
            this.cboOwnerIdExpMon.Size = new Size(64, 20);
            this.cboOwnerIdExpDate.Location = new Point(355, 442);
            this.cboOwnerIdExpDate.Name = "cboOwnerIdExpDate";
            this.cboOwnerIdExpDate.Size = new Size(64, 20);
            this.cboOwnerIdExpYear.Location = new Point(437, 442);
            this.cboOwnerIdExpYear.Name = "cboOwnerIdExpYear";
            this.cboOwnerIdExpYear.Size = new Size(79, 20);
            this.txtOwner2CellCode.Location = new Point(819, 238);
            this.txtOwner2CellCode.Name = "txtOwner2CellCode";
            this.txtOwner2CellCode.Size = new Size(85, 21);
            this.txtOwner2CellNum.Location = new Point(912, 238);
            this.txtOwner2CellNum.Name = "txtOwner2CellNum";
            this.txtOwner2CellNum.Size = new Size(148, 21);
            this.lblOwner2IDType.Location = new Point(547, 298);
            this.lblOwner2IDType.Name = "lblOwner2IDType";
            this.lblOwner2IDType.Size = new Size(257, 18);
            this.lblOwner2IDType.Text = "ID Type";
            this.cboOwner2IdType.Location = new Point(819, 296);
            this.cboOwner2IdType.Name = "cboOwner2IdType";
            this.cboOwner2IdType.Size = new Size(243, 21);
            this.lblOwner2IdIssue.Location = new Point(547, 354);
            this.lblOwner2IdIssue.Name = "lblOwner2IdIssue";
            this.lblOwner2IdIssue.Size = new Size(257, 18);
            this.lblOwner2IdIssue.Text = "ID Issue Date (MM/DD/YYYY)";
            this.cboOwner2IdIssueMon.Location = new Point(819, 352);
            this.cboOwner2IdIssueMon.Name = "cboOwner2IdIssueMon";
            this.cboOwner2IdIssueMon.Size = new Size(64, 20);
            this.ultraLabel7.Location = new Point(885, 353);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(12, 17);
            this.ultraLabel7.Text = "/";
            this.cboOwner2IdIssueDate.Location = new Point(897, 352);
            this.cboOwner2IdIssueDate.Name = "cboOwner2IdIssueDate";
            this.cboOwner2IdIssueDate.Size = new Size(64, 20);
            this.ultraLabel8.Location = new Point(965, 353);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new Size(9, 17);
            this.ultraLabel8.Text = "/";
            this.cboOwner2IdIssueYear.Location = new Point(979, 352);
            this.cboOwner2IdIssueYear.Name = "cboOwner2IdIssueYear";
            this.cboOwner2IdIssueYear.Size = new Size(80, 20);
            this.lblOwner2IdExp.Location = new Point(547, 402);
            this.lblOwner2IdExp.Name = "lblOwner2IdExp";
            this.lblOwner2IdExp.Size = new Size(257, 18);
            this.lblOwner2IdExp.Text = "ID Expiration Date (MM/DD/YYYY)";
            this.cboOwner2IdExpMon.Location = new Point(819, 400);
            this.cboOwner2IdExpMon.Name = "cboOwner2IdExpMon";
            this.cboOwner2IdExpMon.Size = new Size(64, 20);
            this.ultraLabel9.Location = new Point(885, 401);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new Size(12, 17);
            this.ultraLabel9.Text = "/";
            this.cboOwner2IdExpDate.Location = new Point(897, 400);
            this.cboOwner2IdExpDate.Name = "cboOwner2IdExpDate";
            this.cboOwner2IdExpDate.Size = new Size(64, 20);
            this.ultraLabel10.Location = new Point(965, 401);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new Size(9, 17);
            this.ultraLabel10.Text = "/";
            this.cboOwner2IdExpYear.Location = new Point(979, 400);
            this.cboOwner2IdExpYear.Name = "cboOwner2IdExpYear";
            this.cboOwner2IdExpYear.Size = new Size(80, 20);
        }
    }
}
