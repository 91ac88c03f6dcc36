// Stand-in for the federal miscellaneous-forms screens of the larger program, which this repository does not
// hold. The federal header, flow navigation and verification pages create them by name and
// dock them; their fields and the tables they fill belong to that missing part, so each is a
// blank page (the check list only ends the section).
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BriviNo
{
    // The Miscellaneous section's check list, the last section before the Tax Summary. Its
    // questions belong to the missing part; Save & Continue records the section as done, as the
    // other sections' check lists do, and the federal header goes on to the Tax Summary.
    public class BriviNoChkList : UserControl
    {
        /// <summary>
        /// The button is the only control kept as a field. Its Click handler is wired in the
        /// constructor, and the heading label is created as a local because nothing reads it later.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Builds the page in code: a bold heading at the top left and the save button near the
        /// bottom right of the 601x452 area. No other input exists on the page, so pressing the
        /// button is the only thing that changes stored data.
        /// </summary>
        public BriviNoChkList()
        {
            // The Name must stay "BriviNoChkList". The click handler finds this control in its
            // parent through Parent.Controls[this.Name], and the session history entry is also
            // recorded under this Name.
            this.Name = "BriviNoChkList";
            this.Size = new System.Drawing.Size(601, 452);
            Label lblMainHead = new Label();
            lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            // The heading colour comes from the shared PribeNia palette rather than a literal
            // value.
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            lblMainHead.Location = new System.Drawing.Point(10, 10);
            lblMainHead.Name = "lblMainHead";
            // The label spans x 10 to 590, which is the same right edge the button ends on, so the
            // two line up.
            lblMainHead.Size = new System.Drawing.Size(580, 20);
            lblMainHead.Text = "Miscellaneous Check List";
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            // Location (366, 400) with size 224x34 puts the button's right edge at 590 and its
            // bottom at 434. It stays inside the 601x452 page and is right-aligned with the
            // heading.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(366, 400);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // Without this wiring the button would draw but do nothing: progress would not be
            // raised and the page would not close.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Controls.Add(lblMainHead);
            this.Controls.Add(cmdJALVOTIXSaveandContinue);
        }

        /// <summary>
        /// The return's progress is raised to the Tax Summary (6000) and never lowered, and the
        /// section ends: no next page, so the header changes to the next tab.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Logs the visit under this control's Name before the progress check. The entry is
            // therefore written even when page_id is already at or past 6000.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
            // page_id is read as text, and FormatAmount turns it into a number for the comparison.
            System.Data.DataTable dtAuthAccess = XMLConnect.XMLQuery("select page_id from auth_access");
            // Progress only moves forward. A stored "4500" gives 4500 < 6000, so it becomes
            // "6000". A stored "7000" is left as it is. When auth_access has no row, the update
            // below is still issued.
            if (dtAuthAccess.Rows.Count == 0 || BraneNo.FormatAmount(dtAuthAccess.Rows[0]["page_id"].ToString()) < 6000)
            {
                // The value is written as the text '6000', the same form that the read above
                // expects.
                XMLConnect.XMLQuery("update auth_access set page_id='6000'");
            }
            // The flag is set before this control is disposed, so it is already in place when
            // control returns to the hosting header.
            BraneNo.mblnIsFederalTabChanged = true;
            // Looks the page up by its Name in the parent and disposes it. A WinForms control that
            // is disposed also leaves its parent's Controls collection. Parent must be set, so the
            // page has to be docked when the button is pressed. Nothing after this line may use
            // the control.
            Parent.Controls[this.Name].Dispose();
        }
    }

    /// <summary>
    /// This 1040NR page and every class that follows in this namespace only set their Name. Each
    /// shows as an empty area at the UserControl default size in the container that docks it.
    /// </summary>
    public class JALVOTIXFed1040NROtherInfo : UserControl
    {
        /// <summary>
        /// The constructor takes no parameters, so Activator.CreateInstance(type) with no arguments
        /// can build the page.
        /// </summary>
        public JALVOTIXFed1040NROtherInfo()
        {
            this.Name = "JALVOTIXFed1040NROtherInfo";
        }
    }

    /// <summary>
    /// The page number is part of the class name and the Name, so pages 2 to 4 are separate keys in
    /// a parent's Controls.
    /// </summary>
    public class JALVOTIXFed1040NROtherInfoPage2 : UserControl
    {
        public JALVOTIXFed1040NROtherInfoPage2()
        {
            this.Name = "JALVOTIXFed1040NROtherInfoPage2";
        }
    }

    public class JALVOTIXFed1040NROtherInfoPage3 : UserControl
    {
        public JALVOTIXFed1040NROtherInfoPage3()
        {
            this.Name = "JALVOTIXFed1040NROtherInfoPage3";
        }
    }

    public class JALVOTIXFed1040NROtherInfoPage4 : UserControl
    {
        public JALVOTIXFed1040NROtherInfoPage4()
        {
            this.Name = "JALVOTIXFed1040NROtherInfoPage4";
        }
    }

    public class JALVOTIXFed1040NRTaxAndPayments : UserControl
    {
        public JALVOTIXFed1040NRTaxAndPayments()
        {
            this.Name = "JALVOTIXFed1040NRTaxAndPayments";
        }
    }

    public class JALVOTIXFed1040NRpage4Income : UserControl
    {
        public JALVOTIXFed1040NRpage4Income()
        {
            this.Name = "JALVOTIXFed1040NRpage4Income";
        }
    }

    /// <summary>
    /// The Name must equal the class name if a container finds the page by key the way the check
    /// list above finds itself.
    /// </summary>
    public class JALVOTIXFed2210InfoPg3Qual : UserControl
    {
        public JALVOTIXFed2210InfoPg3Qual()
        {
            this.Name = "JALVOTIXFed2210InfoPg3Qual";
        }
    }

    public class JALVOTIXFedAllocationWksh : UserControl
    {
        public JALVOTIXFedAllocationWksh()
        {
            this.Name = "JALVOTIXFedAllocationWksh";
        }
    }

    public class JALVOTIXFedF2210FQuestions : UserControl
    {
        public JALVOTIXFedF2210FQuestions()
        {
            this.Name = "JALVOTIXFedF2210FQuestions";
        }
    }

    public class JALVOTIXFedF2210FiledInd : UserControl
    {
        public JALVOTIXFedF2210FiledInd()
        {
            this.Name = "JALVOTIXFedF2210FiledInd";
        }
    }

    /// <summary>
    /// The four 2210 info pages take no arguments, unlike the dialogs in this library that need an
    /// action and a record ID.
    /// </summary>
    public class JALVOTIXFedF2210InfoPg1 : UserControl
    {
        public JALVOTIXFedF2210InfoPg1()
        {
            this.Name = "JALVOTIXFedF2210InfoPg1";
        }
    }

    public class JALVOTIXFedF2210InfoPg2 : UserControl
    {
        public JALVOTIXFedF2210InfoPg2()
        {
            this.Name = "JALVOTIXFedF2210InfoPg2";
        }
    }

    public class JALVOTIXFedF2210InfoPg3 : UserControl
    {
        public JALVOTIXFedF2210InfoPg3()
        {
            this.Name = "JALVOTIXFedF2210InfoPg3";
        }
    }

    public class JALVOTIXFedF2210InfoPg4 : UserControl
    {
        public JALVOTIXFedF2210InfoPg4()
        {
            this.Name = "JALVOTIXFedF2210InfoPg4";
        }
    }

    public class JALVOTIXFedF2210PrYrTax : UserControl
    {
        public JALVOTIXFedF2210PrYrTax()
        {
            this.Name = "JALVOTIXFedF2210PrYrTax";
        }
    }

    public class JALVOTIXFedF2210Reasons : UserControl
    {
        public JALVOTIXFedF2210Reasons()
        {
            this.Name = "JALVOTIXFedF2210Reasons";
        }
    }

    public class JALVOTIXFedF2210WaiverInfo : UserControl
    {
        public JALVOTIXFedF2210WaiverInfo()
        {
            this.Name = "JALVOTIXFedF2210WaiverInfo";
        }
    }

    public class JALVOTIXFedF8453Info : UserControl
    {
        public JALVOTIXFedF8453Info()
        {
            this.Name = "JALVOTIXFedF8453Info";
        }
    }

    public class JALVOTIXFedF8867Summary : UserControl
    {
        public JALVOTIXFedF8867Summary()
        {
            this.Name = "JALVOTIXFedF8867Summary";
        }
    }

    public class JALVOTIXFedF8886Summary : UserControl
    {
        public JALVOTIXFedF8886Summary()
        {
            this.Name = "JALVOTIXFedF8886Summary";
        }
    }

    public class JALVOTIXFedForm8275Summary : UserControl
    {
        public JALVOTIXFedForm8275Summary()
        {
            this.Name = "JALVOTIXFedForm8275Summary";
        }
    }

    /// <summary>
    /// The 8379 pages are six distinct classes with distinct Names, so several of them can share
    /// one parent without a Controls[name] lookup returning the wrong one.
    /// </summary>
    public class JALVOTIXFedForm8379Adjustments : UserControl
    {
        public JALVOTIXFedForm8379Adjustments()
        {
            this.Name = "JALVOTIXFedForm8379Adjustments";
        }
    }

    public class JALVOTIXFedForm8379Credits : UserControl
    {
        public JALVOTIXFedForm8379Credits()
        {
            this.Name = "JALVOTIXFedForm8379Credits";
        }
    }

    public class JALVOTIXFedForm8379DeductExempt : UserControl
    {
        public JALVOTIXFedForm8379DeductExempt()
        {
            this.Name = "JALVOTIXFedForm8379DeductExempt";
        }
    }

    public class JALVOTIXFedForm8379GeneralInfo : UserControl
    {
        public JALVOTIXFedForm8379GeneralInfo()
        {
            this.Name = "JALVOTIXFedForm8379GeneralInfo";
        }
    }

    public class JALVOTIXFedForm8379OtherIncome : UserControl
    {
        public JALVOTIXFedForm8379OtherIncome()
        {
            this.Name = "JALVOTIXFedForm8379OtherIncome";
        }
    }

    public class JALVOTIXFedForm8379OtherTaxes : UserControl
    {
        public JALVOTIXFedForm8379OtherTaxes()
        {
            this.Name = "JALVOTIXFedForm8379OtherTaxes";
        }
    }

    public class JALVOTIXFedForm8833Summary : UserControl
    {
        public JALVOTIXFedForm8833Summary()
        {
            this.Name = "JALVOTIXFedForm8833Summary";
        }
    }

    public class JALVOTIXFedFrm8275PassThrEntityInfo : UserControl
    {
        public JALVOTIXFedFrm8275PassThrEntityInfo()
        {
            this.Name = "JALVOTIXFedFrm8275PassThrEntityInfo";
        }
    }

    public class JALVOTIXFedLORROLIOExpl : UserControl
    {
        public JALVOTIXFedLORROLIOExpl()
        {
            this.Name = "JALVOTIXFedLORROLIOExpl";
        }
    }

    public class JALVOTIXFedMiscModifyAGI : UserControl
    {
        public JALVOTIXFedMiscModifyAGI()
        {
            this.Name = "JALVOTIXFedMiscModifyAGI";
        }
    }

    /// <summary>
    /// The page holds no PIN field of its own, so nothing is stored from it.
    /// </summary>
    public class JALVOTIXFedPractitionerPin : UserControl
    {
        public JALVOTIXFedPractitionerPin()
        {
            this.Name = "JALVOTIXFedPractitionerPin";
        }
    }

    public class JALVOTIXFedPreparerNotes : UserControl
    {
        public JALVOTIXFedPreparerNotes()
        {
            this.Name = "JALVOTIXFedPreparerNotes";
        }
    }

    /// <summary>
    /// The page has no fields and no handlers, so docking it reads and writes nothing.
    /// </summary>
    public class JALVOTIXFedSelfSelectPin : UserControl
    {
        public JALVOTIXFedSelfSelectPin()
        {
            this.Name = "JALVOTIXFedSelfSelectPin";
        }
    }

    /// <summary>
    /// This is the last page in the namespace. Like the others it has no button, so unlike
    /// BriviNoChkList it never updates auth_access or the header flag.
    /// </summary>
    public class JALVOTIXFedThirdPartyDesignee : UserControl
    {
        public JALVOTIXFedThirdPartyDesignee()
        {
            this.Name = "JALVOTIXFedThirdPartyDesignee";
        }
    }
}
