namespace AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class PardakhtTableAdapter : global::System.ComponentModel.Component {
    #region Public Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(long ID, string AccessKey, int Radif, decimal JameResid, string Tarikh, string Type, string TypeName, long ProjectID, string ProjectName, decimal Mablagh, decimal Maliat, decimal Avarez, decimal AvarezeKhas, decimal JameMablagh, decimal ArziMablagh, decimal ArziNerkh, bool HIDList, long HIDListCount, string CID, string CName, string DaryaftID, int DaryaftRadif, string SourceHesab, string SourceHesabName, string DastehCheqID, string ShomarehSanad, string PoshtNomreh, string ShomarehHesab, string ShomarehHesabName, string PoshtEmza, string TarikheSarResid, string ExtraInfo, string Bank, string Shobeh, string ShobehAddress, string ShobehTel, string DarVajh, decimal Takhfif, decimal Hazineh, string HazinehParHID, string HazinehParHName, string Tozihat, string Payam, bool VarizBeHesab, decimal VarizMablagh, string VarizShomarehHesab, string VarizBank, string VarizShobeh, string VarizShomarehSanad, long SanadID, string SanadAK, long SanadID2, string SanadAK2, long SanadID3, string SanadAK3, string Vaziat, string VaziatName, string WhereIs, string WhereIsName, bool IsAvvalDore, string AvvalDoreVaziat, string AvvalDoreVaziatName, string AvvalDoreWhereIs, string AvvalDoreWhereIsName, bool IsAuto, bool IsForFactor, string FactorID, string FactoreMarjoeiForoshID, string FactoreHazinehID, string FactoreMoavezeID, string RelatedDoc, string RelatedDocName, string MarkazeDaramadID, string MarkazeDaramadName, string AzBabatHID, string AzBabatHName, bool IsEmpty, string Operator, string UserID, string UserName) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((long)(ID));
            if ((AccessKey == null)) {
                throw new global::System.ArgumentNullException("AccessKey");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(AccessKey));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(Radif));
            this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(JameResid));
            if ((Tarikh == null)) {
                throw new global::System.ArgumentNullException("Tarikh");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Tarikh));
            }
            if ((Type == null)) {
                throw new global::System.ArgumentNullException("Type");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Type));
            }
            if ((TypeName == null)) {
                throw new global::System.ArgumentNullException("TypeName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(TypeName));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((long)(ProjectID));
            if ((ProjectName == null)) {
                throw new global::System.ArgumentNullException("ProjectName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ProjectName));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(Mablagh));
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(Maliat));
            this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(Avarez));
            this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(AvarezeKhas));
            this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(JameMablagh));
            this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(ArziMablagh));
            this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(ArziNerkh));
            this.Adapter.InsertCommand.Parameters[16].Value = ((bool)(HIDList));
            this.Adapter.InsertCommand.Parameters[17].Value = ((long)(HIDListCount));
            if ((CID == null)) {
                throw new global::System.ArgumentNullException("CID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(CID));
            }
            if ((CName == null)) {
                throw new global::System.ArgumentNullException("CName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(CName));
            }
            if ((DaryaftID == null)) {
                throw new global::System.ArgumentNullException("DaryaftID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(DaryaftID));
            }
            this.Adapter.InsertCommand.Parameters[21].Value = ((int)(DaryaftRadif));
            if ((SourceHesab == null)) {
                throw new global::System.ArgumentNullException("SourceHesab");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(SourceHesab));
            }
            if ((SourceHesabName == null)) {
                throw new global::System.ArgumentNullException("SourceHesabName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(SourceHesabName));
            }
            if ((DastehCheqID == null)) {
                throw new global::System.ArgumentNullException("DastehCheqID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(DastehCheqID));
            }
            if ((ShomarehSanad == null)) {
                throw new global::System.ArgumentNullException("ShomarehSanad");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(ShomarehSanad));
            }
            if ((PoshtNomreh == null)) {
                throw new global::System.ArgumentNullException("PoshtNomreh");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(PoshtNomreh));
            }
            if ((ShomarehHesab == null)) {
                throw new global::System.ArgumentNullException("ShomarehHesab");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(ShomarehHesab));
            }
            if ((ShomarehHesabName == null)) {
                throw new global::System.ArgumentNullException("ShomarehHesabName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(ShomarehHesabName));
            }
            if ((PoshtEmza == null)) {
                throw new global::System.ArgumentNullException("PoshtEmza");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(PoshtEmza));
            }
            if ((TarikheSarResid == null)) {
                throw new global::System.ArgumentNullException("TarikheSarResid");
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(TarikheSarResid));
            }
            if ((ExtraInfo == null)) {
                throw new global::System.ArgumentNullException("ExtraInfo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ExtraInfo));
            }
            if ((Bank == null)) {
                throw new global::System.ArgumentNullException("Bank");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(Bank));
            }
            if ((Shobeh == null)) {
                throw new global::System.ArgumentNullException("Shobeh");
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(Shobeh));
            }
            if ((ShobehAddress == null)) {
                throw new global::System.ArgumentNullException("ShobehAddress");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(ShobehAddress));
            }
            if ((ShobehTel == null)) {
                throw new global::System.ArgumentNullException("ShobehTel");
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(ShobehTel));
            }
            if ((DarVajh == null)) {
                throw new global::System.ArgumentNullException("DarVajh");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(DarVajh));
            }
            this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(Takhfif));
            this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(Hazineh));
            if ((HazinehParHID == null)) {
                throw new global::System.ArgumentNullException("HazinehParHID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(HazinehParHID));
            }
            if ((HazinehParHName == null)) {
                throw new global::System.ArgumentNullException("HazinehParHName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(HazinehParHName));
            }
            if ((Tozihat == null)) {
                throw new global::System.ArgumentNullException("Tozihat");
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(Tozihat));
            }
            if ((Payam == null)) {
                throw new global::System.ArgumentNullException("Payam");
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(Payam));
            }
            this.Adapter.InsertCommand.Parameters[43].Value = ((bool)(VarizBeHesab));
            this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(VarizMablagh));
            if ((VarizShomarehHesab == null)) {
                throw new global::System.ArgumentNullException("VarizShomarehHesab");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(VarizShomarehHesab));
            }
            if ((VarizBank == null)) {
                throw new global::System.ArgumentNullException("VarizBank");
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(VarizBank));
            }
            if ((VarizShobeh == null)) {
                throw new global::System.ArgumentNullException("VarizShobeh");
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(VarizShobeh));
            }
            if ((VarizShomarehSanad == null)) {
                throw new global::System.ArgumentNullException("VarizShomarehSanad");
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(VarizShomarehSanad));
            }
            this.Adapter.InsertCommand.Parameters[49].Value = ((long)(SanadID));
            if ((SanadAK == null)) {
                throw new global::System.ArgumentNullException("SanadAK");
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(SanadAK));
            }
            this.Adapter.InsertCommand.Parameters[51].Value = ((long)(SanadID2));
            if ((SanadAK2 == null)) {
                throw new global::System.ArgumentNullException("SanadAK2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(SanadAK2));
            }
            this.Adapter.InsertCommand.Parameters[53].Value = ((long)(SanadID3));
            if ((SanadAK3 == null)) {
                throw new global::System.ArgumentNullException("SanadAK3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(SanadAK3));
            }
            if ((Vaziat == null)) {
                throw new global::System.ArgumentNullException("Vaziat");
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(Vaziat));
            }
            if ((VaziatName == null)) {
                throw new global::System.ArgumentNullException("VaziatName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(VaziatName));
            }
            if ((WhereIs == null)) {
                throw new global::System.ArgumentNullException("WhereIs");
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(WhereIs));
            }
            if ((WhereIsName == null)) {
                throw new global::System.ArgumentNullException("WhereIsName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(WhereIsName));
            }
            this.Adapter.InsertCommand.Parameters[59].Value = ((bool)(IsAvvalDore));
            if ((AvvalDoreVaziat == null)) {
                throw new global::System.ArgumentNullException("AvvalDoreVaziat");
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(AvvalDoreVaziat));
            }
            if ((AvvalDoreVaziatName == null)) {
                throw new global::System.ArgumentNullException("AvvalDoreVaziatName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(AvvalDoreVaziatName));
            }
            if ((AvvalDoreWhereIs == null)) {
                throw new global::System.ArgumentNullException("AvvalDoreWhereIs");
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(AvvalDoreWhereIs));
            }
            if ((AvvalDoreWhereIsName == null)) {
                throw new global::System.ArgumentNullException("AvvalDoreWhereIsName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(AvvalDoreWhereIsName));
            }
            this.Adapter.InsertCommand.Parameters[64].Value = ((bool)(IsAuto));
            this.Adapter.InsertCommand.Parameters[65].Value = ((bool)(IsForFactor));
            if ((FactorID == null)) {
                throw new global::System.ArgumentNullException("FactorID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(FactorID));
            }
            if ((FactoreMarjoeiForoshID == null)) {
                throw new global::System.ArgumentNullException("FactoreMarjoeiForoshID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(FactoreMarjoeiForoshID));
            }
            if ((FactoreHazinehID == null)) {
                throw new global::System.ArgumentNullException("FactoreHazinehID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(FactoreHazinehID));
            }
            if ((FactoreMoavezeID == null)) {
                throw new global::System.ArgumentNullException("FactoreMoavezeID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(FactoreMoavezeID));
            }
            if ((RelatedDoc == null)) {
                throw new global::System.ArgumentNullException("RelatedDoc");
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(RelatedDoc));
            }
            if ((RelatedDocName == null)) {
                throw new global::System.ArgumentNullException("RelatedDocName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(RelatedDocName));
            }
            if ((MarkazeDaramadID == null)) {
                throw new global::System.ArgumentNullException("MarkazeDaramadID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(MarkazeDaramadID));
            }
            if ((MarkazeDaramadName == null)) {
                throw new global::System.ArgumentNullException("MarkazeDaramadName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(MarkazeDaramadName));
            }
            if ((AzBabatHID == null)) {
                throw new global::System.ArgumentNullException("AzBabatHID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(AzBabatHID));
            }
            if ((AzBabatHName == null)) {
                throw new global::System.ArgumentNullException("AzBabatHName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(AzBabatHName));
            }
            this.Adapter.InsertCommand.Parameters[76].Value = ((bool)(IsEmpty));
            if ((Operator == null)) {
                throw new global::System.ArgumentNullException("Operator");
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(Operator));
            }
            if ((UserID == null)) {
                throw new global::System.ArgumentNullException("UserID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((string)(UserID));
            }
            if ((UserName == null)) {
                throw new global::System.ArgumentNullException("UserName");
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(UserName));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    #endregion
    }
}

#pragma warning restore 1591
