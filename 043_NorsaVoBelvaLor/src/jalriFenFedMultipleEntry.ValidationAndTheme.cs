/*
 * Validates the description and amount editors of a multiple-entry row and recolours the form for
 * a non-default theme. ValidateInputs either runs every rule (strCheckName "ALL") or only the
 * rules for the one control it names. Before testing a control it resets that control's error text
 * and background, and any failure sets blnErrFlag. Which rules apply depends on whether the
 * description is typed or picked from cboFedDescrip, and on mdecChildFormName and
 * mstrActionTypeCode. ApplyTheme and Dispose do not depend on the validation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
  public partial class jalriFenFedMultipleEntry : jalriFenPreDefWindowsClass
  {
    public override void ValidateInputs(string strCheckName)
    {
      DataTable dataTable = new DataTable();
      dataTable.Columns.Add("ErrMessage");
      dataTable.Columns.Add("ErrType");
      // The flag is cleared on each call, so afterwards it reflects only the checks that ran in
      // this pass; a single-control call can leave it false while other controls still show
      // errors.
      this.blnErrFlag = false;
      // This branch covers the typed-description layout: one of the description text boxes is
      // visible and the combo is hidden.
      if (this.txtFedDescrip.Visible || this.txtFedDescripExpl.Visible)
      {
        if (!this.cboFedDescrip.Visible)
        {
          // Only a full pass reaches these text-box rules; a call naming a single control never
          // checks the typed description here.
          if (strCheckName == "ALL")
          {
            // In the FRM2555 HomeDate layout, txtFedElrevan holds a date rather than a money amount,
            // so the amount is tested as raw text and not through FormatAmount.
            if (this.mdecChildFormName.Trim() == "FRM2555" && this.mstrActionTypeCode.Trim() == "HomeDate")
            {
              this.txtFedDescrip.Appearance.BackColor = Color.White;
              this.errproIncomeSec.SetError((Control) this.txtFedDescrip, "");
              // An empty description is flagged only when the amount text is neither empty nor
              // "0"; for example "12" with no description gives DescErr, while "0" passes.
              if (this.txtFedDescrip.Text == "" || this.txtFedDescrip.Text.Length == 0)
              {
                if (this.txtFedElrevan.Text != "0" && this.txtFedElrevan.Text != "" && this.txtFedElrevan.Text.Length > 0)
                {
                  this.errproIncomeSec.SetError((Control) this.txtFedDescrip, BraneNo.getErrorMessage("DescErr"));
                  this.txtFedDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  this.blnErrFlag = true;
                }
              }
            }
            else if (this.mdecChildFormName.Trim() == "F8594")
            {
              this.txtFedDescripExpl.BackColor = Color.White;
              this.errproIncomeSec.SetError((Control) this.txtFedDescripExpl, "");
              if (this.txtFedDescripExpl.Text == "")
              {
                if (this.txtFedDescripExpl.Text.Length == 0)
                {
                  // The description becomes required only when FormatAmount gives a positive
                  // value; a zero or negative result leaves an empty description accepted.
                  if (BraneNo.FormatAmount(this.txtFedElrevan.Text) > 0.0)
                  {
                    this.errproIncomeSec.SetError((Control) this.txtFedDescripExpl, BraneNo.getErrorMessage("DescErr"));
                    this.txtFedDescripExpl.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                  }
                }
              }
            }
            else
            {
              this.txtFedDescrip.Appearance.BackColor = Color.White;
              this.errproIncomeSec.SetError((Control) this.txtFedDescrip, "");
              if (this.txtFedDescrip.Text == "" || this.txtFedDescrip.Text.Length == 0)
              {
                if (BraneNo.FormatAmount(this.txtFedElrevan.Text) > 0.0)
                {
                  this.errproIncomeSec.SetError((Control) this.txtFedDescrip, BraneNo.getErrorMessage("DescErr"));
                  this.txtFedDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  this.blnErrFlag = true;
                }
              }
            }
          }
          // This pass checks the other direction: once a description is entered, the amount or
          // date field must be filled.
          if (strCheckName == "ALL")
          {
            if (this.mdecChildFormName.Trim() == "FRM2555" && this.mstrActionTypeCode.Trim() == "HomeDate")
            {
              this.txtFedElrevan.Appearance.BackColor = Color.White;
              this.errproIncomeSec.SetError((Control) this.txtFedElrevan, "");
              // The test is true whenever the description has any text.
              if (this.txtFedDescrip.Text != "" || this.txtFedDescrip.Text.Length != 0)
              {
                // Only the length is tested and the content is not parsed, so any text shorter or
                // longer than 10 characters gives DateErr.
                if (this.txtFedElrevan.Text == "" || this.txtFedElrevan.Text.Length == 0 || this.txtFedElrevan.Text.Length != 10)
                {
                  this.errproIncomeSec.SetError((Control) this.txtFedElrevan, BraneNo.getErrorMessage("DateErr"));
                  this.txtFedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  this.blnErrFlag = true;
                }
              }
            }
            else
            {
              this.txtFedElrevan.Appearance.BackColor = Color.White;
              this.errproIncomeSec.SetError((Control) this.txtFedElrevan, "");
              if (this.txtFedDescrip.Text != "" || this.txtFedDescrip.Text.Length != 0)
              {
                // A description with an empty amount, or one that FormatAmount turns into zero,
                // gives MoneyErr.
                if (this.txtFedElrevan.Text == "" || this.txtFedElrevan.Text.Length == 0 || BraneNo.FormatAmount(this.txtFedElrevan.Text) == 0.0)
                {
                  this.errproIncomeSec.SetError((Control) this.txtFedElrevan, BraneNo.getErrorMessage("MoneyErr"));
                  this.txtFedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  this.blnErrFlag = true;
                }
              }
            }
          }
        }
      }
      // This branch covers the picked-description layout, where the combo is visible and the
      // description text box is hidden.
      if (this.cboFedDescrip.Visible && !this.txtFedDescrip.Visible)
      {
        // A combo with no selection (SelectedIndex -1) gives DescErr. A call naming cboFedDescrip
        // runs only this block.
        if (strCheckName == "ALL" || strCheckName == "cboFedDescrip")
        {
          this.cboFedDescrip.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.cboFedDescrip, "");
          if (this.cboFedDescrip.SelectedIndex == -1)
          {
            this.errproIncomeSec.SetError((Control) this.cboFedDescrip, BraneNo.getErrorMessage("DescErr"));
            this.cboFedDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            this.blnErrFlag = true;
          }
        }
        // On a full pass this block runs the same selection test again and reaches the same
        // result.
        if (strCheckName == "ALL")
        {
          this.cboFedDescrip.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.cboFedDescrip, "");
          if (this.cboFedDescrip.SelectedIndex == -1)
          {
            this.errproIncomeSec.SetError((Control) this.cboFedDescrip, BraneNo.getErrorMessage("DescErr"));
            this.cboFedDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            this.blnErrFlag = true;
          }
        }
     
        // Both parts must differ, so FRM2555 with another action code, or another form with
        // OccRelation, matches neither this branch nor the next and gets no amount check.
        if (this.mdecChildFormName.Trim() != "FRM2555" && this.mstrActionTypeCode.Trim() != "OccRelation")
        {
          if (strCheckName == "ALL" || strCheckName == "txtFedElrevan")
          {
            this.txtFedElrevan.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError((Control) this.txtFedElrevan, "");
            if (this.txtFedElrevan.Text == "" || this.txtFedElrevan.Text.Length == 0 || BraneNo.FormatAmount(this.txtFedElrevan.Text) == 0.0)
            {
              this.errproIncomeSec.SetError((Control) this.txtFedElrevan, BraneNo.getErrorMessage("MoneyErr"));
              this.txtFedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              this.blnErrFlag = true;
            }
          }
        }
        else if (this.mdecChildFormName.Trim() == "FRM2555" && this.mstrActionTypeCode.Trim() == "OccRelation")
        {
          if (strCheckName == "ALL" || strCheckName == "txtFedElrevan")
          {
            this.txtFedElrevan.Appearance.BackColor = Color.White;
            this.errproIncomeSec.SetError((Control) this.txtFedElrevan, "");
            // In the OccRelation layout the field holds a name, so the only test is that the
            // trimmed text is not empty, and a failure gives NameErr.
            if (this.txtFedElrevan.Text.Trim() == "" || this.txtFedElrevan.Text.Length == 0)
            {
              this.errproIncomeSec.SetError((Control) this.txtFedElrevan, BraneNo.getErrorMessage("NameErr"));
              this.txtFedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
              this.blnErrFlag = true;
            }
          }
        }
      }
      // For F8594 the amount check runs whichever description control is visible; its result
      // replaces any error an earlier block left on txtFedElrevan.
      if (this.mdecChildFormName.Trim() == "F8594" && (strCheckName == "ALL" || strCheckName == "txtFedElrevan"))
      {
        this.txtFedElrevan.Appearance.BackColor = Color.White;
        this.errproIncomeSec.SetError((Control) this.txtFedElrevan, "");
        if (this.txtFedElrevan.Text == "" || this.txtFedElrevan.Text.Length == 0 || BraneNo.FormatAmount(this.txtFedElrevan.Text) == 0.0)
        {
          this.errproIncomeSec.SetError((Control) this.txtFedElrevan, BraneNo.getErrorMessage("MoneyErr"));
          this.txtFedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.blnErrFlag = true;
        }
      }
      // The description-text rules below run only on a full pass.
      if (!(strCheckName == "ALL"))
        return;
      // The trimmed text is compared exactly and the form name is not trimmed here, so " NOL FROM
      // K-1 " is rejected but a lower-case "nol from k-1" passes.
      if (this.txtFedDescrip.Text.Trim() == "NOL FROM K-1" && this.mdecChildFormName == "OtherInc")
      {
        this.errproIncomeSec.SetError((Control) this.txtFedDescrip, "Do not enter the description as NOL FROM K-1");
        this.txtFedDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        this.blnErrFlag = true;
      }
      else if (!((this.txtFedDescrip.Text.Trim() == "AMORTIZATION" 
              && this.mdecChildFormName == "SCHC" 
              && this.mstrActionTypeCode == "OthExp") || (this.txtFedDescrip.Text.Trim() == "AMORTIZATION" 
              && this.mdecChildFormName == "SCHE" 
              && this.mstrActionTypeCode == "OthExp") || (this.txtFedDescrip.Text.Trim() == "AMORTIZATION" 
              && this.mdecChildFormName == "SCHF" 
              && this.mstrActionTypeCode == "OthExp") || this.txtFedDescrip.Text.Trim() == "AMORTIZATION" 
              && this.mdecChildFormName == "FRM4835" 
              && this.mstrActionTypeCode == "OthExp"))
      {
        // Reached when the description is not a forbidden value. If any earlier check failed, even
        // one on the amount field, the description is also marked with DescErr; otherwise its
        // error is cleared.
        if (!this.blnErrFlag)
        {
          this.txtFedDescrip.Appearance.BackColor = Color.White;
          this.errproIncomeSec.SetError((Control) this.txtFedDescrip, "");
        }
        else
        {
          this.txtFedDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
          this.errproIncomeSec.SetError((Control) this.txtFedDescrip, BraneNo.getErrorMessage("DescErr"));
        }
      }
      else
      {
        // AMORTIZATION is rejected only for OthExp entries on SCHC, SCHE, SCHF and FRM4835, and
        // this sets the flag even when every other check passed.
        this.errproIncomeSec.SetError((Control) this.txtFedDescrip, "Do not enter the description as AMORTIZATION.");
        this.txtFedDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
        this.blnErrFlag = true;
      }
    }

    /// <summary>
    /// Any theme other than DEFAULT gets the same fixed set of PribeNia colours; under DEFAULT the
    /// method returns at once and does not restore colours set earlier.
    /// </summary>
    public void ApplyTheme()
    {
      if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
        return;
      this.lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
      this.lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
      this.lblFedMultiHead.BackColor = PribeNia.FromArgb_223_216_224;
      this.lblFedMultiHead.ForeColor = PribeNia.FromArgb_88_18_80;
      this.lblFedDescrip.BackColor = PribeNia.FromArgb_245_244_247;
      this.txtFedDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.llblsec199A.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblFedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
      this.txtFedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      // The mask literals of the amount editor get their own border colour, so it matches the
      // editor's outer border.
      this.txtFedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboForForm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboForForm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboForForm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.cboFedDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.cboFedDescrip.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
      this.cboFedDescrip.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
      this.txtOtherinfoTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.txtOtherinfoType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
      this.lblOtherinfoType.BackColor = PribeNia.FromArgb_245_244_247;
      this.lblOtherinfoTitle.BackColor = PribeNia.FromArgb_245_244_247;
      // The form's own background is set last, to the same colour as the field labels.
      this.BackColor = PribeNia.FromArgb_245_244_247;
    }

    /// <summary>
    /// Releases the designer components container, if one was created, before the base form frees
    /// the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
