namespace Fenvonex
{
    /// <summary>
    /// The table and column names that frmPardakht reads through nameof(): the rows are never
    /// made, only their member names are used.
    /// </summary>
    public static class _1_CDataSet
    {
        public enum _1LetterTableNames { P_Personnel, Tashilat }
        public abstract class ShorakaRow { public object ID, IDJariShoraka, Name; }
        public abstract class P_PersonnelRow { public object ID, HID, Name, HesabeBankiBank, HesabeBankiID; }
        public abstract class TashilatRow { public object ID, Name; }
    }
}
