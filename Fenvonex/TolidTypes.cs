using System;

namespace Fenvonex
{
    // Row kinds and helpers that the production screens name. The formula screen's row kinds are those
    // that MyDataAccess.Tolid saves; the batch and conversion screens read a formula's RadifType as it is kept
    // (FormulRadifTypeNo): product rows 9, consumption rows 0, waste rows 3.

    /// <summary>Row kinds of a saved formula (frmFormolTolid), as MyDataAccess.Tolid.enTolidRadifTypes.</summary>
    public enum Radif5
    {
        ToToliedKala = (int)MyDataAccess.Tolid.enTolidRadifTypes.Mahsool,
        Mavad = (int)MyDataAccess.Tolid.enTolidRadifTypes.Masrafi,
        ElementAssembly = (int)MyDataAccess.Tolid.enTolidRadifTypes.Avamel,
        Assembly = (int)MyDataAccess.Tolid.enTolidRadifTypes.Hesab,
        Zayeat = (int)MyDataAccess.Tolid.enTolidRadifTypes.Zayeat,
        CostOther = (int)MyDataAccess.Tolid.enTolidRadifTypes.Sayer
    }

    /// <summary>Formula row kinds of the batch production (frmTolidMontagiTajmiei).</summary>
    public enum EnTedadMontazTajmi { MasrafStr = 0, StrTolid = 3, PivotItem = 9 }

    /// <summary>Formula row kinds of the batch production (frmTolidMontagiTajmiei): m, consumption.</summary>
    public enum FormuleRadifType { m = 0 }

    public static class ldEnums
    {
        public static class fenvonexDataSetTolid
        {
            /// <summary>Formula row kinds: Mah, product; Last, consumption.</summary>
            public enum TolidFormulRadifTypes { Last = 0, Mah = 3 }
        }
    }

    /// <summary>Formula row kinds of the conversion (frmTolidTabdili).</summary>
    public enum EnumTolidRadifType : byte { Masraf = 0, Mahsool = 9 }

    public static class _VarConsts
    {
        /// <summary>Formula row kinds of the conversion (frmTolidTabdili): Kala, consumption; TolidKala, product.</summary>
        public static class Tbl_ItemTypeInTolidFormul
        {
            public const int Kala = 0, TolidKala = 9;
        }
    }

    public static class TolidExtensions
    {
        public static decimal TruncForRial(this decimal Value) => MyConvert.TruncForRial(Value);
        public static decimal ToDecimal(this int Value) => Value;
    }
}

namespace TelsaRio
{
    public static class MyStaticClass
    {
        /// <summary>Formula row kinds of the conversion (frmTolidTabdili): Entity, product; ResultNone,
        /// consumption; ResultKala, waste; ResultFormulInputs, the rows the formula list hides.</summary>
        public enum FormulTypeRadif
        {
            ResultNone = 0, Entity = 9, ResultKala = 3,
            ResultFormulInputs = (int)Fenvonex.MyDataAccess.Tolid.enTolidRadifTypes.VaroodMasrafiMa_TalaeForSaleKolAnbar
        }
    }
}
