/*
 * Writes one record's values to the database by filling the adapter's prepared SqlCommand for
 * updates and running it once. The single Update method takes 160 arguments: 80 new column values,
 * then 80 Original_ values in the same order. It copies each argument into the UpdateCommand
 * parameter at a fixed index, so argument order and parameter order must stay in step. Each string
 * argument is tested for null first, while numeric and bool arguments go straight in. Only after
 * every slot is filled does it open the command's connection if needed, execute, and close the
 * connection again if it found it closed, returning the affected-row count.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters;

#pragma warning disable 1591

namespace AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class PardakhtTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The Update method that follows writes all 160 UpdateCommand parameters by position, then
        /// executes the command and returns ExecuteNonQuery's count of affected rows. Arguments 0
        /// to 79 are the new values, and the Original_ arguments fill 80 to 159 in the same order,
        /// so each Original_ value sits exactly 80 slots after its partner: Tarikh goes to 4 and
        /// Original_Tarikh to 84. The attributes let the debugger step over this method and mark it
        /// as the default update method for designers that bind to data objects. The method is
        /// virtual, so a subclass can replace the whole write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(long ID, string AccessKey, int Radif, decimal JameResid, string Tarikh, string Type, string TypeName, long ProjectID, string ProjectName, decimal Mablagh, decimal Maliat, decimal Avarez, decimal AvarezeKhas, decimal JameMablagh, decimal ArziMablagh, decimal ArziNerkh, bool HIDList, long HIDListCount, string CID, string CName, string DaryaftID, int DaryaftRadif, string SourceHesab, string SourceHesabName, string DastehCheqID, string ShomarehSanad, string PoshtNomreh, string ShomarehHesab, string ShomarehHesabName, string PoshtEmza, string TarikheSarResid, string ExtraInfo, string Bank, string Shobeh, string ShobehAddress, string ShobehTel, string DarVajh, decimal Takhfif, decimal Hazineh, string HazinehParHID, string HazinehParHName, string Tozihat, string Payam, bool VarizBeHesab, decimal VarizMablagh, string VarizShomarehHesab, string VarizBank, string VarizShobeh, string VarizShomarehSanad, long SanadID, string SanadAK, long SanadID2, string SanadAK2, long SanadID3, string SanadAK3, string Vaziat, string VaziatName, string WhereIs, string WhereIsName, bool IsAvvalDore, string AvvalDoreVaziat, string AvvalDoreVaziatName, string AvvalDoreWhereIs, string AvvalDoreWhereIsName, bool IsAuto, bool IsForFactor, string FactorID, string FactoreMarjoeiForoshID, string FactoreHazinehID, string FactoreMoavezeID, string RelatedDoc, string RelatedDocName, string MarkazeDaramadID, string MarkazeDaramadName, string AzBabatHID, string AzBabatHName, bool IsEmpty, string Operator, string UserID, string UserName, long Original_ID, string Original_AccessKey, int Original_Radif, decimal Original_JameResid, string Original_Tarikh, string Original_Type, string Original_TypeName, long Original_ProjectID, string Original_ProjectName, decimal Original_Mablagh, decimal Original_Maliat, decimal Original_Avarez, decimal Original_AvarezeKhas, decimal Original_JameMablagh, decimal Original_ArziMablagh, decimal Original_ArziNerkh, bool Original_HIDList, long Original_HIDListCount, string Original_CID, string Original_CName, string Original_DaryaftID, int Original_DaryaftRadif, string Original_SourceHesab, string Original_SourceHesabName, string Original_DastehCheqID, string Original_ShomarehSanad, string Original_PoshtNomreh, string Original_ShomarehHesab, string Original_ShomarehHesabName, string Original_PoshtEmza, string Original_TarikheSarResid, string Original_ExtraInfo, string Original_Bank, string Original_Shobeh, string Original_ShobehAddress, string Original_ShobehTel, string Original_DarVajh, decimal Original_Takhfif, decimal Original_Hazineh, string Original_HazinehParHID, string Original_HazinehParHName, string Original_Tozihat, string Original_Payam, bool Original_VarizBeHesab, decimal Original_VarizMablagh, string Original_VarizShomarehHesab, string Original_VarizBank, string Original_VarizShobeh, string Original_VarizShomarehSanad, long Original_SanadID, string Original_SanadAK, long Original_SanadID2, string Original_SanadAK2, long Original_SanadID3, string Original_SanadAK3, string Original_Vaziat, string Original_VaziatName, string Original_WhereIs, string Original_WhereIsName, bool Original_IsAvvalDore, string Original_AvvalDoreVaziat, string Original_AvvalDoreVaziatName, string Original_AvvalDoreWhereIs, string Original_AvvalDoreWhereIsName, bool Original_IsAuto, bool Original_IsForFactor, string Original_FactorID, string Original_FactoreMarjoeiForoshID, string Original_FactoreHazinehID, string Original_FactoreMoavezeID, string Original_RelatedDoc, string Original_RelatedDocName, string Original_MarkazeDaramadID, string Original_MarkazeDaramadName, string Original_AzBabatHID, string Original_AzBabatHName, bool Original_IsEmpty, string Original_Operator, string Original_UserID, string Original_UserName) {
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((long)(ID));
            // AccessKey is the first string argument and the first one tested. A null string is
            // rejected rather than written as a database null, and nothing runs against the
            // database, because the connection is touched only after all 160 slots are filled. The
            // ArgumentNullException carries the argument's own name, here "AccessKey", so a caller
            // can tell which of the many strings was missing.
            if ((AccessKey == null)) {
                throw new global::System.ArgumentNullException("AccessKey");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(AccessKey));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((int)(Radif));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(JameResid));
            // If this throw fires, slots 0 to 3 already hold this call's ID, AccessKey, Radif and
            // JameResid. Slots 4 onward still hold whatever an earlier call left on the shared
            // UpdateCommand. That is harmless only because the throw happens before
            // ExecuteNonQuery. Any code that reads the parameters after a failed call would see a
            // mix of old and new values.
            if ((Tarikh == null)) {
                throw new global::System.ArgumentNullException("Tarikh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(Tarikh));
            }
            // Inside this method, Type names the string argument and shadows System.Type. Both the
            // null test and the cast act on the argument. Renaming it would also mean changing the
            // exception's name string, which is written separately as a literal.
            if ((Type == null)) {
                throw new global::System.ArgumentNullException("Type");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(Type));
            }
            // Only null is refused. An empty string passes this test and is stored in slot 6
            // unchanged, so callers that have no value must pass an empty string, not null.
            if ((TypeName == null)) {
                throw new global::System.ArgumentNullException("TypeName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(TypeName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((long)(ProjectID));
            // ProjectID in slot 7 has no test because a long argument can never be null, and the
            // same holds for every int, decimal and bool argument. Slot 8 takes ProjectName, a
            // string, so it gets the null test.
            if ((ProjectName == null)) {
                throw new global::System.ArgumentNullException("ProjectName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(ProjectName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((decimal)(Mablagh));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((decimal)(Maliat));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((decimal)(Avarez));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((decimal)(AvarezeKhas));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((decimal)(JameMablagh));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((decimal)(ArziMablagh));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((decimal)(ArziNerkh));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((bool)(HIDList));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((long)(HIDListCount));
            // Slots 9 to 17 were filled just above without checks: seven decimals, then the
            // HIDList bool, then the HIDListCount long. Assigning them to the object-typed Value
            // boxes them. The casts such as (decimal) leave the value unchanged, because each
            // argument already has that type. CID starts the next run of strings at slot 18.
            if ((CID == null)) {
                throw new global::System.ArgumentNullException("CID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(CID));
            }
            // CName takes slot 19, right after CID, and is checked the same way. With CID it forms
            // one of several ID-and-Name string pairs in the list that sit in adjacent slots.
            if ((CName == null)) {
                throw new global::System.ArgumentNullException("CName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(CName));
            }
            // DaryaftID goes in slot 20 as a string, while DaryaftRadif in slot 21 is an int and
            // needs no null test. Moving either assignment would shift every later index unless
            // the command's parameter list changed the same way.
            if ((DaryaftID == null)) {
                throw new global::System.ArgumentNullException("DaryaftID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(DaryaftID));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((int)(DaryaftRadif));
            // SourceHesab in slot 22 and SourceHesabName in slot 23 begin a long unbroken run of
            // string slots that lasts through DarVajh at 36. Every argument in that run is checked
            // before its slot is written.
            if ((SourceHesab == null)) {
                throw new global::System.ArgumentNullException("SourceHesab");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(SourceHesab));
            }
            if ((SourceHesabName == null)) {
                throw new global::System.ArgumentNullException("SourceHesabName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(SourceHesabName));
            }
            // DastehCheqID fills slot 24. Its Original_ partner goes to slot 104, following the
            // rule that an original value sits 80 slots after its new value.
            if ((DastehCheqID == null)) {
                throw new global::System.ArgumentNullException("DastehCheqID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(DastehCheqID));
            }
            // ShomarehSanad fills slot 25. As a worked example of the offset,
            // Original_ShomarehSanad lands at 25 + 80 = 105 in the second half of the list.
            if ((ShomarehSanad == null)) {
                throw new global::System.ArgumentNullException("ShomarehSanad");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(ShomarehSanad));
            }
            // PoshtNomreh fills slot 26. As with every string here, a null argument stops the
            // whole call at this point with no database work done.
            if ((PoshtNomreh == null)) {
                throw new global::System.ArgumentNullException("PoshtNomreh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(PoshtNomreh));
            }
            // ShomarehHesab in slot 27 and ShomarehHesabName in slot 28 are another adjacent pair.
            // The new-value half of the list has no gaps, so each slot from 0 to 79 is written
            // exactly once per completed call.
            if ((ShomarehHesab == null)) {
                throw new global::System.ArgumentNullException("ShomarehHesab");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(ShomarehHesab));
            }
            if ((ShomarehHesabName == null)) {
                throw new global::System.ArgumentNullException("ShomarehHesabName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(ShomarehHesabName));
            }
            // PoshtEmza fills slot 29, and TarikheSarResid follows in slot 30. The date-like
            // values in this method, Tarikh and TarikheSarResid, are passed as strings, so their
            // format is whatever text the caller supplies.
            if ((PoshtEmza == null)) {
                throw new global::System.ArgumentNullException("PoshtEmza");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(PoshtEmza));
            }
            if ((TarikheSarResid == null)) {
                throw new global::System.ArgumentNullException("TarikheSarResid");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(TarikheSarResid));
            }
            // ExtraInfo in slot 31 and the four bank-branch strings after it, Bank, Shobeh,
            // ShobehAddress and ShobehTel in slots 32 to 35, are all required to be non-null.
            if ((ExtraInfo == null)) {
                throw new global::System.ArgumentNullException("ExtraInfo");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(ExtraInfo));
            }
            if ((Bank == null)) {
                throw new global::System.ArgumentNullException("Bank");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Bank));
            }
            if ((Shobeh == null)) {
                throw new global::System.ArgumentNullException("Shobeh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((string)(Shobeh));
            }
            if ((ShobehAddress == null)) {
                throw new global::System.ArgumentNullException("ShobehAddress");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(ShobehAddress));
            }
            if ((ShobehTel == null)) {
                throw new global::System.ArgumentNullException("ShobehTel");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((string)(ShobehTel));
            }
            // DarVajh closes the string run at slot 36. Takhfif and Hazineh follow as decimals in
            // slots 37 and 38 without checks.
            if ((DarVajh == null)) {
                throw new global::System.ArgumentNullException("DarVajh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(DarVajh));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((decimal)(Takhfif));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((decimal)(Hazineh));
            // HazinehParHID fills slot 39 and HazinehParHName slot 40. Their Original_ partners go
            // to slots 119 and 120.
            if ((HazinehParHID == null)) {
                throw new global::System.ArgumentNullException("HazinehParHID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(HazinehParHID));
            }
            if ((HazinehParHName == null)) {
                throw new global::System.ArgumentNullException("HazinehParHName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(HazinehParHName));
            }
            // Tozihat fills slot 41 and Payam slot 42. Being free-text strings does not relax the
            // rule: they need a non-null value, and an empty string is accepted.
            if ((Tozihat == null)) {
                throw new global::System.ArgumentNullException("Tozihat");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((string)(Tozihat));
            }
            if ((Payam == null)) {
                throw new global::System.ArgumentNullException("Payam");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(Payam));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((bool)(VarizBeHesab));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((decimal)(VarizMablagh));
            // VarizBeHesab, a bool in slot 43, and VarizMablagh, a decimal in slot 44, are stored
            // just above with no checks. The four Variz strings then fill 45 to 48 and are checked
            // one by one in order.
            if ((VarizShomarehHesab == null)) {
                throw new global::System.ArgumentNullException("VarizShomarehHesab");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((string)(VarizShomarehHesab));
            }
            if ((VarizBank == null)) {
                throw new global::System.ArgumentNullException("VarizBank");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(VarizBank));
            }
            // VarizShobeh fills slot 47. Because the tests run in slot order, when several strings
            // are null the exception always names the earliest one, here any null before slot 47
            // wins.
            if ((VarizShobeh == null)) {
                throw new global::System.ArgumentNullException("VarizShobeh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(VarizShobeh));
            }
            if ((VarizShomarehSanad == null)) {
                throw new global::System.ArgumentNullException("VarizShomarehSanad");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(VarizShomarehSanad));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((long)(SanadID));
            // SanadID and SanadAK alternate as a long and a string: 49 and 50, then 51 and 52,
            // then 53 and 54. Only the string of each pair is tested for null.
            if ((SanadAK == null)) {
                throw new global::System.ArgumentNullException("SanadAK");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(SanadAK));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((long)(SanadID2));
            // SanadAK2 fills slot 52, after the unchecked SanadID2 long in slot 51.
            if ((SanadAK2 == null)) {
                throw new global::System.ArgumentNullException("SanadAK2");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(SanadAK2));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((long)(SanadID3));
            // SanadAK3 fills slot 54 and ends the three long-and-string pairs. Their originals
            // fill 129 to 134.
            if ((SanadAK3 == null)) {
                throw new global::System.ArgumentNullException("SanadAK3");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(SanadAK3));
            }
            // Vaziat and VaziatName fill slots 55 and 56, then WhereIs and WhereIsName fill 57 and
            // 58. Each is checked separately, so a code and its name must both be non-null even
            // when one is not used.
            if ((Vaziat == null)) {
                throw new global::System.ArgumentNullException("Vaziat");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((string)(Vaziat));
            }
            if ((VaziatName == null)) {
                throw new global::System.ArgumentNullException("VaziatName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(VaziatName));
            }
            if ((WhereIs == null)) {
                throw new global::System.ArgumentNullException("WhereIs");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((string)(WhereIs));
            }
            if ((WhereIsName == null)) {
                throw new global::System.ArgumentNullException("WhereIsName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(WhereIsName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((bool)(IsAvvalDore));
            // IsAvvalDore, a bool in slot 59, is stored unchecked. The four AvvalDore strings
            // after it fill 60 to 63, and they are required to be non-null even when IsAvvalDore
            // is false.
            if ((AvvalDoreVaziat == null)) {
                throw new global::System.ArgumentNullException("AvvalDoreVaziat");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(AvvalDoreVaziat));
            }
            if ((AvvalDoreVaziatName == null)) {
                throw new global::System.ArgumentNullException("AvvalDoreVaziatName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((string)(AvvalDoreVaziatName));
            }
            if ((AvvalDoreWhereIs == null)) {
                throw new global::System.ArgumentNullException("AvvalDoreWhereIs");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(AvvalDoreWhereIs));
            }
            if ((AvvalDoreWhereIsName == null)) {
                throw new global::System.ArgumentNullException("AvvalDoreWhereIsName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((string)(AvvalDoreWhereIsName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((bool)(IsAuto));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((bool)(IsForFactor));
            // IsAuto in slot 64 and IsForFactor in slot 65 are unchecked bools. FactorID and the
            // three Factore IDs then fill 66 to 69, and every one of them must be non-null
            // whatever IsForFactor holds.
            if ((FactorID == null)) {
                throw new global::System.ArgumentNullException("FactorID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(FactorID));
            }
            if ((FactoreMarjoeiForoshID == null)) {
                throw new global::System.ArgumentNullException("FactoreMarjoeiForoshID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((string)(FactoreMarjoeiForoshID));
            }
            if ((FactoreHazinehID == null)) {
                throw new global::System.ArgumentNullException("FactoreHazinehID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(FactoreHazinehID));
            }
            if ((FactoreMoavezeID == null)) {
                throw new global::System.ArgumentNullException("FactoreMoavezeID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((string)(FactoreMoavezeID));
            }
            // RelatedDoc and RelatedDocName fill slots 70 and 71. MarkazeDaramadID and
            // MarkazeDaramadName fill 72 and 73, and AzBabatHID and AzBabatHName fill 74 and 75.
            if ((RelatedDoc == null)) {
                throw new global::System.ArgumentNullException("RelatedDoc");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((string)(RelatedDoc));
            }
            if ((RelatedDocName == null)) {
                throw new global::System.ArgumentNullException("RelatedDocName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((string)(RelatedDocName));
            }
            if ((MarkazeDaramadID == null)) {
                throw new global::System.ArgumentNullException("MarkazeDaramadID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((string)(MarkazeDaramadID));
            }
            if ((MarkazeDaramadName == null)) {
                throw new global::System.ArgumentNullException("MarkazeDaramadName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((string)(MarkazeDaramadName));
            }
            if ((AzBabatHID == null)) {
                throw new global::System.ArgumentNullException("AzBabatHID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((string)(AzBabatHID));
            }
            if ((AzBabatHName == null)) {
                throw new global::System.ArgumentNullException("AzBabatHName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((string)(AzBabatHName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((bool)(IsEmpty));
            // IsEmpty took slot 76 unchecked. Operator, UserID and UserName fill the last
            // new-value slots, 77 to 79. Once UserName is written, the first half of the list is
            // complete.
            if ((Operator == null)) {
                throw new global::System.ArgumentNullException("Operator");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((string)(Operator));
            }
            if ((UserID == null)) {
                throw new global::System.ArgumentNullException("UserID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((string)(UserID));
            }
            if ((UserName == null)) {
                throw new global::System.ArgumentNullException("UserName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((string)(UserName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((long)(Original_ID));
            // The second half starts here. Original_ID took slot 80 unchecked and
            // Original_AccessKey takes 81, mirroring ID at 0 and AccessKey at 1. Every Original_
            // string gets the same null test as its new-value partner, so the caller must supply
            // non-null originals too.
            if ((Original_AccessKey == null)) {
                throw new global::System.ArgumentNullException("Original_AccessKey");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((string)(Original_AccessKey));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((int)(Original_Radif));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((decimal)(Original_JameResid));
            // Original_Tarikh fills slot 84. If it is null, the call fails even when the new
            // Tarikh was valid, and slots 0 to 83 keep this call's values.
            if ((Original_Tarikh == null)) {
                throw new global::System.ArgumentNullException("Original_Tarikh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((string)(Original_Tarikh));
            }
            if ((Original_Type == null)) {
                throw new global::System.ArgumentNullException("Original_Type");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((string)(Original_Type));
            }
            if ((Original_TypeName == null)) {
                throw new global::System.ArgumentNullException("Original_TypeName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((string)(Original_TypeName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((long)(Original_ProjectID));
            // Original_ProjectName fills slot 88, following the unchecked Original_ProjectID long
            // in 87. Slots 89 to 97 then take the original decimals, bool and long without checks.
            if ((Original_ProjectName == null)) {
                throw new global::System.ArgumentNullException("Original_ProjectName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((string)(Original_ProjectName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((decimal)(Original_Mablagh));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((decimal)(Original_Maliat));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((decimal)(Original_Avarez));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((decimal)(Original_AvarezeKhas));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((decimal)(Original_JameMablagh));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((decimal)(Original_ArziMablagh));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((decimal)(Original_ArziNerkh));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((bool)(Original_HIDList));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((long)(Original_HIDListCount));
            // Original_CID fills slot 98, which is 18 + 80, matching CID's slot in the first half.
            if ((Original_CID == null)) {
                throw new global::System.ArgumentNullException("Original_CID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((string)(Original_CID));
            }
            if ((Original_CName == null)) {
                throw new global::System.ArgumentNullException("Original_CName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((string)(Original_CName));
            }
            if ((Original_DaryaftID == null)) {
                throw new global::System.ArgumentNullException("Original_DaryaftID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((string)(Original_DaryaftID));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((int)(Original_DaryaftRadif));
            // Original_SourceHesab fills slot 102 and begins the original string run that mirrors
            // slots 22 to 36, ending with Original_DarVajh at 116.
            if ((Original_SourceHesab == null)) {
                throw new global::System.ArgumentNullException("Original_SourceHesab");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((string)(Original_SourceHesab));
            }
            if ((Original_SourceHesabName == null)) {
                throw new global::System.ArgumentNullException("Original_SourceHesabName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((string)(Original_SourceHesabName));
            }
            if ((Original_DastehCheqID == null)) {
                throw new global::System.ArgumentNullException("Original_DastehCheqID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((string)(Original_DastehCheqID));
            }
            // Original_ShomarehSanad fills slot 105. This is the worked example of the 80-slot
            // offset from ShomarehSanad at 25.
            if ((Original_ShomarehSanad == null)) {
                throw new global::System.ArgumentNullException("Original_ShomarehSanad");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((string)(Original_ShomarehSanad));
            }
            if ((Original_PoshtNomreh == null)) {
                throw new global::System.ArgumentNullException("Original_PoshtNomreh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((string)(Original_PoshtNomreh));
            }
            if ((Original_ShomarehHesab == null)) {
                throw new global::System.ArgumentNullException("Original_ShomarehHesab");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((string)(Original_ShomarehHesab));
            }
            if ((Original_ShomarehHesabName == null)) {
                throw new global::System.ArgumentNullException("Original_ShomarehHesabName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((string)(Original_ShomarehHesabName));
            }
            if ((Original_PoshtEmza == null)) {
                throw new global::System.ArgumentNullException("Original_PoshtEmza");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((string)(Original_PoshtEmza));
            }
            if ((Original_TarikheSarResid == null)) {
                throw new global::System.ArgumentNullException("Original_TarikheSarResid");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((string)(Original_TarikheSarResid));
            }
            if ((Original_ExtraInfo == null)) {
                throw new global::System.ArgumentNullException("Original_ExtraInfo");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((string)(Original_ExtraInfo));
            }
            // Original_Bank through Original_ShobehTel fill slots 112 to 115, mirroring the new
            // bank-branch strings at 32 to 35.
            if ((Original_Bank == null)) {
                throw new global::System.ArgumentNullException("Original_Bank");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((string)(Original_Bank));
            }
            if ((Original_Shobeh == null)) {
                throw new global::System.ArgumentNullException("Original_Shobeh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((string)(Original_Shobeh));
            }
            if ((Original_ShobehAddress == null)) {
                throw new global::System.ArgumentNullException("Original_ShobehAddress");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((string)(Original_ShobehAddress));
            }
            if ((Original_ShobehTel == null)) {
                throw new global::System.ArgumentNullException("Original_ShobehTel");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((string)(Original_ShobehTel));
            }
            if ((Original_DarVajh == null)) {
                throw new global::System.ArgumentNullException("Original_DarVajh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((string)(Original_DarVajh));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((decimal)(Original_Takhfif));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((decimal)(Original_Hazineh));
            // Original_HazinehParHID fills slot 119. Original_Takhfif and Original_Hazineh sit
            // just before it at 117 and 118.
            if ((Original_HazinehParHID == null)) {
                throw new global::System.ArgumentNullException("Original_HazinehParHID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((string)(Original_HazinehParHID));
            }
            if ((Original_HazinehParHName == null)) {
                throw new global::System.ArgumentNullException("Original_HazinehParHName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((string)(Original_HazinehParHName));
            }
            if ((Original_Tozihat == null)) {
                throw new global::System.ArgumentNullException("Original_Tozihat");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((string)(Original_Tozihat));
            }
            if ((Original_Payam == null)) {
                throw new global::System.ArgumentNullException("Original_Payam");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((string)(Original_Payam));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((bool)(Original_VarizBeHesab));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((decimal)(Original_VarizMablagh));
            // Original_VarizShomarehHesab fills slot 125, after the unchecked
            // Original_VarizBeHesab at 123 and Original_VarizMablagh at 124.
            if ((Original_VarizShomarehHesab == null)) {
                throw new global::System.ArgumentNullException("Original_VarizShomarehHesab");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[125])).Value = ((string)(Original_VarizShomarehHesab));
            }
            if ((Original_VarizBank == null)) {
                throw new global::System.ArgumentNullException("Original_VarizBank");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[126])).Value = ((string)(Original_VarizBank));
            }
            if ((Original_VarizShobeh == null)) {
                throw new global::System.ArgumentNullException("Original_VarizShobeh");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[127])).Value = ((string)(Original_VarizShobeh));
            }
            if ((Original_VarizShomarehSanad == null)) {
                throw new global::System.ArgumentNullException("Original_VarizShomarehSanad");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[128])).Value = ((string)(Original_VarizShomarehSanad));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[129])).Value = ((long)(Original_SanadID));
            // Original_SanadAK fills slot 130, paired with Original_SanadID at 129. The same
            // long-and-string pattern repeats at 131 and 132, then 133 and 134.
            if ((Original_SanadAK == null)) {
                throw new global::System.ArgumentNullException("Original_SanadAK");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[130])).Value = ((string)(Original_SanadAK));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[131])).Value = ((long)(Original_SanadID2));
            if ((Original_SanadAK2 == null)) {
                throw new global::System.ArgumentNullException("Original_SanadAK2");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[132])).Value = ((string)(Original_SanadAK2));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[133])).Value = ((long)(Original_SanadID3));
            if ((Original_SanadAK3 == null)) {
                throw new global::System.ArgumentNullException("Original_SanadAK3");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[134])).Value = ((string)(Original_SanadAK3));
            }
            // Original_Vaziat through Original_WhereIsName fill slots 135 to 138, mirroring slots
            // 55 to 58.
            if ((Original_Vaziat == null)) {
                throw new global::System.ArgumentNullException("Original_Vaziat");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[135])).Value = ((string)(Original_Vaziat));
            }
            if ((Original_VaziatName == null)) {
                throw new global::System.ArgumentNullException("Original_VaziatName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[136])).Value = ((string)(Original_VaziatName));
            }
            if ((Original_WhereIs == null)) {
                throw new global::System.ArgumentNullException("Original_WhereIs");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[137])).Value = ((string)(Original_WhereIs));
            }
            if ((Original_WhereIsName == null)) {
                throw new global::System.ArgumentNullException("Original_WhereIsName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[138])).Value = ((string)(Original_WhereIsName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[139])).Value = ((bool)(Original_IsAvvalDore));
            // The original AvvalDore strings fill 140 to 143, following Original_IsAvvalDore in
            // slot 139.
            if ((Original_AvvalDoreVaziat == null)) {
                throw new global::System.ArgumentNullException("Original_AvvalDoreVaziat");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[140])).Value = ((string)(Original_AvvalDoreVaziat));
            }
            if ((Original_AvvalDoreVaziatName == null)) {
                throw new global::System.ArgumentNullException("Original_AvvalDoreVaziatName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[141])).Value = ((string)(Original_AvvalDoreVaziatName));
            }
            if ((Original_AvvalDoreWhereIs == null)) {
                throw new global::System.ArgumentNullException("Original_AvvalDoreWhereIs");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[142])).Value = ((string)(Original_AvvalDoreWhereIs));
            }
            if ((Original_AvvalDoreWhereIsName == null)) {
                throw new global::System.ArgumentNullException("Original_AvvalDoreWhereIsName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[143])).Value = ((string)(Original_AvvalDoreWhereIsName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[144])).Value = ((bool)(Original_IsAuto));
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[145])).Value = ((bool)(Original_IsForFactor));
            // Original_FactorID fills slot 146, after the Original_IsAuto and Original_IsForFactor
            // bools at 144 and 145.
            if ((Original_FactorID == null)) {
                throw new global::System.ArgumentNullException("Original_FactorID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[146])).Value = ((string)(Original_FactorID));
            }
            if ((Original_FactoreMarjoeiForoshID == null)) {
                throw new global::System.ArgumentNullException("Original_FactoreMarjoeiForoshID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[147])).Value = ((string)(Original_FactoreMarjoeiForoshID));
            }
            if ((Original_FactoreHazinehID == null)) {
                throw new global::System.ArgumentNullException("Original_FactoreHazinehID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[148])).Value = ((string)(Original_FactoreHazinehID));
            }
            if ((Original_FactoreMoavezeID == null)) {
                throw new global::System.ArgumentNullException("Original_FactoreMoavezeID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[149])).Value = ((string)(Original_FactoreMoavezeID));
            }
            if ((Original_RelatedDoc == null)) {
                throw new global::System.ArgumentNullException("Original_RelatedDoc");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[150])).Value = ((string)(Original_RelatedDoc));
            }
            if ((Original_RelatedDocName == null)) {
                throw new global::System.ArgumentNullException("Original_RelatedDocName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[151])).Value = ((string)(Original_RelatedDocName));
            }
            // Original_MarkazeDaramadID and Original_MarkazeDaramadName fill slots 152 and 153.
            // The AzBabat originals follow at 154 and 155.
            if ((Original_MarkazeDaramadID == null)) {
                throw new global::System.ArgumentNullException("Original_MarkazeDaramadID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[152])).Value = ((string)(Original_MarkazeDaramadID));
            }
            if ((Original_MarkazeDaramadName == null)) {
                throw new global::System.ArgumentNullException("Original_MarkazeDaramadName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[153])).Value = ((string)(Original_MarkazeDaramadName));
            }
            if ((Original_AzBabatHID == null)) {
                throw new global::System.ArgumentNullException("Original_AzBabatHID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[154])).Value = ((string)(Original_AzBabatHID));
            }
            if ((Original_AzBabatHName == null)) {
                throw new global::System.ArgumentNullException("Original_AzBabatHName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[155])).Value = ((string)(Original_AzBabatHName));
            }
            ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[156])).Value = ((bool)(Original_IsEmpty));
            // Original_Operator fills slot 157 after Original_IsEmpty at 156. Original_UserID and
            // Original_UserName complete the list at 158 and 159.
            if ((Original_Operator == null)) {
                throw new global::System.ArgumentNullException("Original_Operator");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[157])).Value = ((string)(Original_Operator));
            }
            if ((Original_UserID == null)) {
                throw new global::System.ArgumentNullException("Original_UserID");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[158])).Value = ((string)(Original_UserID));
            }
            // Original_UserName is the last of the 160 slots and the last possible
            // ArgumentNullException. Past this block, every parameter holds this call's value and
            // the database work can begin.
            if ((Original_UserName == null)) {
                throw new global::System.ArgumentNullException("Original_UserName");
            }
            else {
                ((System.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[159])).Value = ((string)(Original_UserName));
            }
            // The state is captured before any opening so the finally block can tell whether this
            // method opened the connection. Reading it after Open would always show Open, and the
            // method would never close a connection it opened itself.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so this tests only the Open bit. When the
            // connection is Closed (0), 0 & Open is 0, which differs from Open, so Open is called.
            // When it is already Open, the test matches and the existing connection is reused as
            // is.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves the method before the try block, so no
                // close is attempted. The parameters keep the values just assigned.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The try and finally pair makes the close logic run whether ExecuteNonQuery returns
            // or throws, for example with a SqlException from the server.
            try {
                // ExecuteNonQuery sends the command with all 160 values and returns the number of
                // rows it affected. A result of 0 means no row was changed, and the method passes
                // that on as a plain return value, not an exception.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The connection is closed only when it was exactly Closed on entry, meaning this
                // method opened it. A connection the caller opened beforehand stays open for the
                // caller's further commands.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Close runs after the return value is computed, so the caller gets the
                    // affected-row count with the connection already back in the state it had on
                    // entry.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
