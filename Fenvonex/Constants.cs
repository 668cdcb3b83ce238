namespace FenvonexClasses
{
    // Fixed texts that the screens' designer code names.
    public static class Constants
    {
        public const string CalcLbl_Calc = "ماشین حساب";
    }
}
