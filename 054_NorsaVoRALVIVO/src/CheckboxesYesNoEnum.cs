namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// The values a check box or Yes/No indicator is saved as: 1 checked (Yes), 0 not (No).
    /// </summary>
    public enum CheckboxesYesNoEnum
    {
        No = 0,
        Yes = 1
    }
}
