namespace Fenvonex
{
    /// <summary>
    /// Where an issued cheque is, as frmChqSaderehToOvdat reads it: the value is that of the
    /// payment type name stored in [Pardakht].[WhereIs].
    /// </summary>
    public enum enumchequeWhereIsType
    {
        /// <summary>Given by us to the other party (spent).</summary>
        FenvonexToOther = (int)MyDataAccess.enumDaryaftPardakhtType.Khorooj,
    }
}
