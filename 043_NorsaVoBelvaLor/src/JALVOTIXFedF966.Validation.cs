/*
 * Validates the date, name, EIN and place fields of a form, either all at once when strCheckName
 * is "ALL" or one control by its name. Each failing control gets an error-provider message and the
 * error background colour, and mblnErrFlag is set. Each message is also added as a row to a local
 * two-column table. Date groups are year, month and day combo boxes in which index -1 or 0 counts
 * as no choice. Three groups are always required, two are checked only once any of their parts is
 * chosen, and a full check also tests each group as a whole date. After a full check with errors
 * the table is shown in a valvaNix dialog, and ResetAllErrProMsgs clears the markings if the user
 * chooses to continue.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
  public partial class JALVOTIXFedF966:NorriLor
  {
    /// <summary>
    /// strCheckName is either "ALL" or the name of one control. Each block runs when its own
    /// control's name matches, or on "ALL". The whole-date tests and the error dialog run only on
    /// "ALL". The clearing branches of the two optional date groups run on every call, whatever
    /// name is passed. A name that matches no block checks nothing, but the flag is still reset.
    /// </summary>
    public override void ValidateInputs(string strCheckName){
      // The table is local, so it holds only the messages from this call. Its ErrMessage and
      // ErrType columns are what the valvaNix dialog is given at the end.
      var temptbl=new DataTable();
      temptbl.Columns.Add("ErrMessage");
      temptbl.Columns.Add("ErrType");
      // The flag is reset on every call, so afterwards it reflects only the checks made in this
      // call. A passing single-field check clears a flag left set by an earlier full check.
      mblnErrFlag=false;
      if(strCheckName=="ALL" || strCheckName=="cboF966ResolutionYear"){
        // The colour and the error-provider text are reset before the test. This way a field the
        // user has corrected loses its old marking, and one that still fails is marked again
        // below.
        cboF966ResolutionYear.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966ResolutionYear,"");
        //VALIDATE FILED
        if(cboF966ResolutionYear.SelectedIndex==-1 || cboF966ResolutionYear.SelectedIndex==0){
          // Index -1 (nothing selected) and index 0 are both treated as missing, so the first list
          // entry works as a placeholder rather than a real year.
          temptbl.Rows.Add("Enter the correct year in resolution/plan", "NC");
          // The message is read back from the row just added, so the error-provider tooltip and
          // the dialog show the same text.
          errproForm966.SetError(cboF966ResolutionYear, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966ResolutionYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      // Month of the same date group, with the same placeholder rule and reset-then-test order as
      // the year.
      if(strCheckName=="ALL" || strCheckName=="cboF966ResolutionMonth"){
        cboF966ResolutionMonth.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966ResolutionMonth,"");
        //VALIDATE FILED
        if(cboF966ResolutionMonth.SelectedIndex==-1 || cboF966ResolutionMonth.SelectedIndex==0){
          temptbl.Rows.Add("Enter the correct month in resolution/plan", "NC");
          errproForm966.SetError(cboF966ResolutionMonth, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966ResolutionMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      // Day of the same date group, checked in the same way.
      if(strCheckName=="ALL" || strCheckName=="cboF966ResolutionDay"){
        cboF966ResolutionDay.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966ResolutionDay,"");
        //VALIDATE FILED
        if(cboF966ResolutionDay.SelectedIndex==-1 || cboF966ResolutionDay.SelectedIndex==0){
          temptbl.Rows.Add("Enter the correct date in resolution/plan", "NC");
          errproForm966.SetError(cboF966ResolutionDay, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966ResolutionDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      // The three parts are tested together only on a full check. A single-field check never
      // learns whether day, month and year form a real date.
      if(strCheckName=="ALL"){  // ALL 
        // Any part still on the placeholder keeps the value 0. For example, with a year and a
        // month chosen but the day left at index 0, intDay stays 0 and the triple is passed to
        // IsValidDate as it is.
        var intDay=0;
        var intMonth=0;
        var intYear=0;  
        if(cboF966ResolutionDay.SelectedIndex!=-1 && cboF966ResolutionDay.SelectedIndex!=0){
          intDay=BraneNo.FormatInt(cboF966ResolutionDay.Value.ToString());
        }
        if(cboF966ResolutionMonth.SelectedIndex!=-1 && cboF966ResolutionMonth.SelectedIndex!=0){
          intMonth=BraneNo.FormatInt(cboF966ResolutionMonth.Value.ToString());
        }
        if(cboF966ResolutionYear.SelectedIndex!=-1 && cboF966ResolutionYear.SelectedIndex!=0){
          intYear=BraneNo.FormatInt(cboF966ResolutionYear.Value.ToString());
        }
        // A return of 0 is treated as an invalid date. If the year is the missing part, the year
        // message is used; otherwise the general date message is used. Either way the message is
        // attached to the year control, and a part already reported above can add a second row to
        // the table.
        if(BraneNo.IsValidDate(intYear,intMonth,intDay)==0){
          if(cboF966ResolutionYear.SelectedIndex==-1 || cboF966ResolutionYear.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct year in resolution/plan", "NC");
            errproForm966.SetError(cboF966ResolutionYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          }else{
            temptbl.Rows.Add("Enter the correct date in resolution/plan", "NC");
            errproForm966.SetError(cboF966ResolutionYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          }
          // All three boxes are coloured because the fault lies in the combination, not in one
          // box. The error-provider text sits only on the year.
          cboF966ResolutionDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          cboF966ResolutionMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          cboF966ResolutionYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }  // if (IsValid.....
      }
      // The preceding-tax-year group follows the same pattern: each part is required, then the
      // three are tested as one date on a full check.
      if(strCheckName=="ALL" || strCheckName=="cboF966PrecedingYear"){
        cboF966PrecedingYear.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966PrecedingYear,"");
        //VALIDATE FILED
        if(cboF966PrecedingYear.SelectedIndex==-1 || cboF966PrecedingYear.SelectedIndex==0){
          temptbl.Rows.Add("Enter the correct year in preceding tax year", "NC");
          errproForm966.SetError(cboF966PrecedingYear, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966PrecedingYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      if(strCheckName=="ALL" || strCheckName=="cboF966PrecedingMonth"){
        cboF966PrecedingMonth.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966PrecedingMonth,"");
        //VALIDATE FILED
        if(cboF966PrecedingMonth.SelectedIndex==-1 || cboF966PrecedingMonth.SelectedIndex==0){
          temptbl.Rows.Add("Enter the correct month in preceding tax year", "NC");
          errproForm966.SetError(cboF966PrecedingMonth, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966PrecedingMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      if(strCheckName=="ALL" || strCheckName=="cboF966PrecedingDay"){
        cboF966PrecedingDay.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966PrecedingDay,"");
        //VALIDATE FILED
        if(cboF966PrecedingDay.SelectedIndex==-1 || cboF966PrecedingDay.SelectedIndex==0){
          temptbl.Rows.Add("Enter the correct date in preceding tax year", "NC");
          errproForm966.SetError(cboF966PrecedingDay, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966PrecedingDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      // This is the whole-date test for the preceding group, with 0 standing in for any part still
      // on its placeholder.
      if(strCheckName=="ALL"){  // ALL 
        var intDay=0;
        var intMonth=0;
        var intYear=0;  
        if(cboF966PrecedingDay.SelectedIndex!=-1 && cboF966PrecedingDay.SelectedIndex!=0){
          intDay=BraneNo.FormatInt(cboF966PrecedingDay.Value.ToString());
        }
        if(cboF966PrecedingMonth.SelectedIndex!=-1 && cboF966PrecedingMonth.SelectedIndex!=0){
          intMonth=BraneNo.FormatInt(cboF966PrecedingMonth.Value.ToString());
        }
        if(cboF966PrecedingYear.SelectedIndex!=-1 && cboF966PrecedingYear.SelectedIndex!=0){
          intYear=BraneNo.FormatInt(cboF966PrecedingYear.Value.ToString());
        }
        if(BraneNo.IsValidDate(intYear,intMonth,intDay)==0){
          if(cboF966PrecedingYear.SelectedIndex==-1 || cboF966PrecedingYear.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct year in preceding tax year", "NC");
            errproForm966.SetError(cboF966PrecedingYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          }else{
            temptbl.Rows.Add("Enter the correct date in preceding tax year", "NC");
            errproForm966.SetError(cboF966PrecedingYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          }
          cboF966PrecedingDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          cboF966PrecedingMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          cboF966PrecedingYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }  // if (IsValid.....
      }
      // The final-tax-year group is the third date group, and it is always required.
      if(strCheckName=="ALL" || strCheckName=="cboF966FinaltaxYear"){
        cboF966FinaltaxYear.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966FinaltaxYear,"");
        //VALIDATE FILED
        if(cboF966FinaltaxYear.SelectedIndex==-1 || cboF966FinaltaxYear.SelectedIndex==0){
          temptbl.Rows.Add("Enter the correct year in final tax year", "NC");
          errproForm966.SetError(cboF966FinaltaxYear, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966FinaltaxYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      if(strCheckName=="ALL" || strCheckName=="cboF966FinaltaxMonth"){
        cboF966FinaltaxMonth.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966FinaltaxMonth,"");
        //VALIDATE FILED
        if(cboF966FinaltaxMonth.SelectedIndex==-1 || cboF966FinaltaxMonth.SelectedIndex==0){
          temptbl.Rows.Add("Enter the correct month in final tax year", "NC");
          errproForm966.SetError(cboF966FinaltaxMonth, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966FinaltaxMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      if(strCheckName=="ALL" || strCheckName=="cboF966FinaltaxDay"){
        cboF966FinaltaxDay.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966FinaltaxDay,"");
        //VALIDATE FILED
        if(cboF966FinaltaxDay.SelectedIndex==-1 || cboF966FinaltaxDay.SelectedIndex==0){
          temptbl.Rows.Add("Enter the correct date in final tax year", "NC");
          errproForm966.SetError(cboF966FinaltaxDay, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966FinaltaxDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      // This is the whole-date test for the final group. It colours all three boxes and puts the
      // message on the year box when IsValidDate returns 0.
      if(strCheckName=="ALL"){  // ALL 
        var intDay=0;
        var intMonth=0;
        var intYear=0;  
        if(cboF966FinaltaxDay.SelectedIndex!=-1 && cboF966FinaltaxDay.SelectedIndex!=0){
          intDay=BraneNo.FormatInt(cboF966FinaltaxDay.Value.ToString());
        }
        if(cboF966FinaltaxMonth.SelectedIndex!=-1 && cboF966FinaltaxMonth.SelectedIndex!=0){
          intMonth=BraneNo.FormatInt(cboF966FinaltaxMonth.Value.ToString());
        }
        if(cboF966FinaltaxYear.SelectedIndex!=-1 && cboF966FinaltaxYear.SelectedIndex!=0){
          intYear=BraneNo.FormatInt(cboF966FinaltaxYear.Value.ToString());
        }
        if(BraneNo.IsValidDate(intYear,intMonth,intDay)==0){
          if(cboF966FinaltaxYear.SelectedIndex==-1 || cboF966FinaltaxYear.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct year in final tax year", "NC");
            errproForm966.SetError(cboF966FinaltaxYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          }else{
            temptbl.Rows.Add("Enter the correct date in final tax year ", "NC");
            errproForm966.SetError(cboF966FinaltaxYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          }
          cboF966FinaltaxDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          cboF966FinaltaxMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          cboF966FinaltaxYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }  // if (IsValid.....
      }
      // The dissolution date is optional. Its checks run only when at least one of year, month or
      // day holds a real choice, and then all three become required. For example, a chosen year
      // with month and day on the placeholder produces month and day errors.
      if((cboF966DissolutionYear.SelectedIndex!=-1 && cboF966DissolutionYear.SelectedIndex!=0) || (cboF966DissolutionMonth.SelectedIndex!=-1 && cboF966DissolutionMonth.SelectedIndex!=0) || (cboF966DissolutionDay.SelectedIndex!=-1 && cboF966DissolutionDay.SelectedIndex!=0)){
        // Inside the optional group, each part is reset and tested just like the required groups.
        if(strCheckName=="ALL" || strCheckName=="cboF966DissolutionYear"){
          cboF966DissolutionYear.Appearance.BackColor=Color.White;
          errproForm966.SetError(cboF966DissolutionYear,"");
          //VALIDATE FILED
          if(cboF966DissolutionYear.SelectedIndex==-1 || cboF966DissolutionYear.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct year in plan of dissolution", "NC");
            errproForm966.SetError(cboF966DissolutionYear, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            cboF966DissolutionYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }
        }
        if(strCheckName=="ALL" || strCheckName=="cboF966DissolutionMonth"){
          cboF966DissolutionMonth.Appearance.BackColor=Color.White;
          errproForm966.SetError(cboF966DissolutionMonth,"");
          //VALIDATE FILED
          if(cboF966DissolutionMonth.SelectedIndex==-1 || cboF966DissolutionMonth.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct month in plan of dissolution", "NC");
            errproForm966.SetError(cboF966DissolutionMonth, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            cboF966DissolutionMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }
        }
        if(strCheckName=="ALL" || strCheckName=="cboF966DissolutionDay"){
          cboF966DissolutionDay.Appearance.BackColor=Color.White;
          errproForm966.SetError(cboF966DissolutionDay,"");
          //VALIDATE FILED
          if(cboF966DissolutionDay.SelectedIndex==-1 || cboF966DissolutionDay.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct date in plan of dissolution", "NC");
            errproForm966.SetError(cboF966DissolutionDay, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            cboF966DissolutionDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }
        }
        // The whole-date test for the dissolution group runs only on a full check and only when
        // the group is in use.
        if(strCheckName=="ALL"){  // ALL 
          var intDay=0;
          var intMonth=0;
          var intYear=0;  
          if(cboF966DissolutionDay.SelectedIndex!=-1 && cboF966DissolutionDay.SelectedIndex!=0){
            intDay=BraneNo.FormatInt(cboF966DissolutionDay.Value.ToString());
          }
          if(cboF966DissolutionMonth.SelectedIndex!=-1 && cboF966DissolutionMonth.SelectedIndex!=0){
            intMonth=BraneNo.FormatInt(cboF966DissolutionMonth.Value.ToString());
          }
          if(cboF966DissolutionYear.SelectedIndex!=-1 && cboF966DissolutionYear.SelectedIndex!=0){
            intYear=BraneNo.FormatInt(cboF966DissolutionYear.Value.ToString());
          }
          if(BraneNo.IsValidDate(intYear,intMonth,intDay)==0){
            if(cboF966DissolutionYear.SelectedIndex==-1 || cboF966DissolutionYear.SelectedIndex==0){
              temptbl.Rows.Add("Enter the correct year in plan of dissolution", "NC");
              errproForm966.SetError(cboF966DissolutionYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            }else{
              temptbl.Rows.Add("Enter the correct date in plan of dissolution", "NC");
              errproForm966.SetError(cboF966DissolutionYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            }
            cboF966DissolutionDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            cboF966DissolutionMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            cboF966DissolutionYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }  // if (IsValid.....
        }
      }else{
        // Nothing is chosen in the dissolution group, so it counts as left blank. Any colour or
        // message from an earlier call is cleared, and no row is added.
        cboF966DissolutionDay.Appearance.BackColor=Color.White;
        cboF966DissolutionMonth.Appearance.BackColor=Color.White;
        cboF966DissolutionYear.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966DissolutionDay,"");
        errproForm966.SetError(cboF966DissolutionMonth,"");
        errproForm966.SetError(cboF966DissolutionYear,"");
      }
      //Previous FIle
      if((cboF966PrevFileYear.SelectedIndex!=-1 && cboF966PrevFileYear.SelectedIndex!=0) || (cboF966PrevFileMonth.SelectedIndex!=-1 && cboF966PrevFileMonth.SelectedIndex!=0) || (cboF966PrevFileDay.SelectedIndex!=-1 && cboF966PrevFileDay.SelectedIndex!=0)){
        // The previous-filing date follows the same optional rule: once any of its parts is
        // chosen, every part must be filled.
        if(strCheckName=="ALL" || strCheckName=="cboF966PrevFileYear"){
          cboF966PrevFileYear.Appearance.BackColor=Color.White;
          errproForm966.SetError(cboF966PrevFileYear,"");
          //VALIDATE FILED
          if(cboF966PrevFileYear.SelectedIndex==-1 || cboF966PrevFileYear.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct year in previous form 996", "NC");
            errproForm966.SetError(cboF966PrevFileYear, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            cboF966PrevFileYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }
        }
        if(strCheckName=="ALL" || strCheckName=="cboF966PrevFileMonth"){
          cboF966PrevFileMonth.Appearance.BackColor=Color.White;
          errproForm966.SetError(cboF966PrevFileMonth,"");
          //VALIDATE FILED
          if(cboF966PrevFileMonth.SelectedIndex==-1 || cboF966PrevFileMonth.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct month in previous form 996", "NC");
            errproForm966.SetError(cboF966PrevFileMonth, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            cboF966PrevFileMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }
        }
        if(strCheckName=="ALL" || strCheckName=="cboF966PrevFileDay"){
          cboF966PrevFileDay.Appearance.BackColor=Color.White;
          errproForm966.SetError(cboF966PrevFileDay,"");
          //VALIDATE FILED
          if(cboF966PrevFileDay.SelectedIndex==-1 || cboF966PrevFileDay.SelectedIndex==0){
            temptbl.Rows.Add("Enter the correct date in previous form 996", "NC");
            errproForm966.SetError(cboF966PrevFileDay, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            cboF966PrevFileDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }
        }
        // The whole-date test for the previous-filing group works the same way. It puts its
        // message on the year box and colours all three boxes.
        if(strCheckName=="ALL"){  // ALL 
          var intDay=0;
          var intMonth=0;
          var intYear=0;  
          if(cboF966PrevFileDay.SelectedIndex!=-1 && cboF966PrevFileDay.SelectedIndex!=0){
            intDay=BraneNo.FormatInt(cboF966PrevFileDay.Value.ToString());
          }
          if(cboF966PrevFileMonth.SelectedIndex!=-1 && cboF966PrevFileMonth.SelectedIndex!=0){
            intMonth=BraneNo.FormatInt(cboF966PrevFileMonth.Value.ToString());
          }
          if(cboF966PrevFileYear.SelectedIndex!=-1 && cboF966PrevFileYear.SelectedIndex!=0){
            intYear=BraneNo.FormatInt(cboF966PrevFileYear.Value.ToString());
          }
          if(BraneNo.IsValidDate(intYear,intMonth,intDay)==0){
            if(cboF966PrevFileYear.SelectedIndex==-1 || cboF966PrevFileYear.SelectedIndex==0){
              temptbl.Rows.Add("Enter the correct year in previous form 996", "NC");
              errproForm966.SetError(cboF966PrevFileYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            }else{
              temptbl.Rows.Add("Enter the correct day in previous form 996", "NC");
              errproForm966.SetError(cboF966PrevFileYear,temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            }
            cboF966PrevFileDay.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            cboF966PrevFileMonth.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            cboF966PrevFileYear.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }  // if (IsValid.....
        }
      }else{
        // With no part of the previous-filing date chosen, its three boxes are returned to white
        // and their error-provider messages are cleared.
        cboF966PrevFileDay.Appearance.BackColor=Color.White;
        cboF966PrevFileMonth.Appearance.BackColor=Color.White;
        cboF966PrevFileYear.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966PrevFileDay,"");
        errproForm966.SetError(cboF966PrevFileMonth,"");
        errproForm966.SetError(cboF966PrevFileYear,"");
      }
      // The parent name and EIN are checked only when the first option (CheckedIndex 0) of this
      // radio set is chosen. With any other option this block does nothing.
      if(rdoF966CosolidRetInd.CheckedIndex==0){
        if(strCheckName=="ALL" || strCheckName=="txtF966CommonParentName"){
          txtF966CommonParentName.Appearance.BackColor=Color.White;
          errproForm966.SetError(txtF966CommonParentName,"");
          // Only truly empty text fails this test. The text is not trimmed, so a value of spaces
          // alone passes.
          if(txtF966CommonParentName.Text=="" || txtF966CommonParentName.Text.Length==0){
            // The message text comes from BraneNo.getErrorMessage under the key "NameErr" rather
            // than a literal, unlike the date messages above.
            temptbl.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
            errproForm966.SetError(txtF966CommonParentName, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            txtF966CommonParentName.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }
        }
        if(strCheckName=="ALL" || strCheckName=="txtF966CommonParentEin"){
          // Only a trimmed value of exactly 9 characters is copied here. For any other length,
          // IsValidEIN receives the initial empty value instead of the entered text.
          var strTmpEIN="";
          if(txtF966CommonParentEin.Text.Trim().Length==9){
            strTmpEIN=txtF966CommonParentEin.Text.Trim();
          }
          txtF966CommonParentEin.Appearance.BackColor=Color.White;
          errproForm966.SetError(txtF966CommonParentEin,"");
          // The EIN fails when its trimmed text is empty or when IsValidEIN returns 0. For
          // example, " 123456789 " trims to 9 characters, and those 9 are what gets tested.
          if(txtF966CommonParentEin.Text.Trim().Length==0 || txtF966CommonParentEin.Text=="" || BraneNo.IsValidEIN(strTmpEIN)==0){
            temptbl.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
            errproForm966.SetError(txtF966CommonParentEin, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
            txtF966CommonParentEin.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
            mblnErrFlag=true;
          }
        }
      }
      // The place-of-incorporation combo is always required, using the same placeholder rule where
      // index -1 or 0 means no choice. Its message comes from the "StateErr" key.
      if(strCheckName=="ALL" || strCheckName=="cboF966IncorpPalce"){
        cboF966IncorpPalce.Appearance.BackColor=Color.White;
        errproForm966.SetError(cboF966IncorpPalce,"");
        if(cboF966IncorpPalce.SelectedIndex==-1 || cboF966IncorpPalce.SelectedIndex==0){
          temptbl.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
          errproForm966.SetError(cboF966IncorpPalce, temptbl.Rows[temptbl.Rows.Count-1]["ErrMessage"].ToString());
          cboF966IncorpPalce.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
          mblnErrFlag=true;
        }
      }
      // The dialog appears only after a full check that found errors. Single-field checks only
      // mark the control and leave the user on the form.
      if(mblnErrFlag && temptbl.Rows.Count>0 && strCheckName=="ALL"){
        mblnIsBlockValidation=false;
        // valvaNix receives the label "FED", the form label text and the collected table.
        // ShowDialog blocks until the user closes it.
        var fmrmsg = new valvaNix("FED", "Form 996", temptbl);
        fmrmsg.ShowDialog();
        // When the user chooses to continue despite the errors, all error-provider markings are
        // cleared. mblnErrFlag is left as it is, so it still reports that errors were found.
        if(fmrmsg.mblnContinueWithErrors ){
          ResetAllErrProMsgs();
        }//fmrmsg.mblnContinueWithErrors
      }
    }//End ValidateInputs
  }
}
