#pragma warning disable 1591

namespace AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters {
    
    
    public partial class PardakhtTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AlbeBex.Properties.Settings.Default.MyConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, AccessKey, Radif, JameResid, Tarikh, Type, TypeName, ProjectID, ProjectName, Mablagh, Maliat, Avarez, AvarezeKhas, JameMablagh, ArziMablagh, ArziNerkh, HIDList, HIDListCount, CID, CName, DaryaftID, DaryaftRadif, SourceHesab, SourceHesabName, DastehCheqID, ShomarehSanad, PoshtNomreh, ShomarehHesab, ShomarehHesabName, PoshtEmza, TarikheSarResid, ExtraInfo, Bank, Shobeh, ShobehAddress, ShobehTel, DarVajh, Takhfif, Hazineh, HazinehParHID, HazinehParHName, Tozihat, Payam, VarizBeHesab, VarizMablagh, VarizShomarehHesab, VarizBank, VarizShobeh, VarizShomarehSanad, SanadID, SanadAK, SanadID2, SanadAK2, SanadID3, SanadAK3, Vaziat, VaziatName, WhereIs, WhereIsName, IsAvvalDore, AvvalDoreVaziat, AvvalDoreVaziatName, AvvalDoreWhereIs, AvvalDoreWhereIsName, IsAuto, IsForFactor, FactorID, FactoreMarjoeiForoshID, FactoreHazinehID, FactoreMoavezeID, RelatedDoc, RelatedDocName, MarkazeDaramadID, MarkazeDaramadName, AzBabatHID, AzBabatHName, IsEmpty, Operator, UserID, UserName" +
                " FROM dbo.Pardakht";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(fenvonexDataSet3.PardakhtDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual fenvonexDataSet3.PardakhtDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            fenvonexDataSet3.PardakhtDataTable dataTable = new fenvonexDataSet3.PardakhtDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(fenvonexDataSet3.PardakhtDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(fenvonexDataSet3 dataSet) {
            return this.Adapter.Update(dataSet, "Pardakht");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_ID, string Original_AccessKey, int Original_Radif, decimal Original_JameResid, string Original_Tarikh, string Original_Type, string Original_TypeName, long Original_ProjectID, string Original_ProjectName, decimal Original_Mablagh, decimal Original_Maliat, decimal Original_Avarez, decimal Original_AvarezeKhas, decimal Original_JameMablagh, decimal Original_ArziMablagh, decimal Original_ArziNerkh, bool Original_HIDList, long Original_HIDListCount, string Original_CID, string Original_CName, string Original_DaryaftID, int Original_DaryaftRadif, string Original_SourceHesab, string Original_SourceHesabName, string Original_DastehCheqID, string Original_ShomarehSanad, string Original_PoshtNomreh, string Original_ShomarehHesab, string Original_ShomarehHesabName, string Original_PoshtEmza, string Original_TarikheSarResid, string Original_ExtraInfo, string Original_Bank, string Original_Shobeh, string Original_ShobehAddress, string Original_ShobehTel, string Original_DarVajh, decimal Original_Takhfif, decimal Original_Hazineh, string Original_HazinehParHID, string Original_HazinehParHName, string Original_Tozihat, string Original_Payam, bool Original_VarizBeHesab, decimal Original_VarizMablagh, string Original_VarizShomarehHesab, string Original_VarizBank, string Original_VarizShobeh, string Original_VarizShomarehSanad, long Original_SanadID, string Original_SanadAK, long Original_SanadID2, string Original_SanadAK2, long Original_SanadID3, string Original_SanadAK3, string Original_Vaziat, string Original_VaziatName, string Original_WhereIs, string Original_WhereIsName, bool Original_IsAvvalDore, string Original_AvvalDoreVaziat, string Original_AvvalDoreVaziatName, string Original_AvvalDoreWhereIs, string Original_AvvalDoreWhereIsName, bool Original_IsAuto, bool Original_IsForFactor, string Original_FactorID, string Original_FactoreMarjoeiForoshID, string Original_FactoreHazinehID, string Original_FactoreMoavezeID, string Original_RelatedDoc, string Original_RelatedDocName, string Original_MarkazeDaramadID, string Original_MarkazeDaramadName, string Original_AzBabatHID, string Original_AzBabatHName, bool Original_IsEmpty, string Original_Operator, string Original_UserID, string Original_UserName) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((long)(Original_ID));
            if ((Original_AccessKey == null)) {
                throw new global::System.ArgumentNullException("Original_AccessKey");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_AccessKey));
            }
            this.Adapter.DeleteCommand.Parameters[2].Value = ((int)(Original_Radif));
            this.Adapter.DeleteCommand.Parameters[3].Value = ((decimal)(Original_JameResid));
            if ((Original_Tarikh == null)) {
                throw new global::System.ArgumentNullException("Original_Tarikh");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_Tarikh));
            }
            if ((Original_Type == null)) {
                throw new global::System.ArgumentNullException("Original_Type");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_Type));
            }
            if ((Original_TypeName == null)) {
                throw new global::System.ArgumentNullException("Original_TypeName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_TypeName));
            }
            this.Adapter.DeleteCommand.Parameters[7].Value = ((long)(Original_ProjectID));
            if ((Original_ProjectName == null)) {
                throw new global::System.ArgumentNullException("Original_ProjectName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_ProjectName));
            }
            this.Adapter.DeleteCommand.Parameters[9].Value = ((decimal)(Original_Mablagh));
            this.Adapter.DeleteCommand.Parameters[10].Value = ((decimal)(Original_Maliat));
            this.Adapter.DeleteCommand.Parameters[11].Value = ((decimal)(Original_Avarez));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((decimal)(Original_AvarezeKhas));
            this.Adapter.DeleteCommand.Parameters[13].Value = ((decimal)(Original_JameMablagh));
            this.Adapter.DeleteCommand.Parameters[14].Value = ((decimal)(Original_ArziMablagh));
            this.Adapter.DeleteCommand.Parameters[15].Value = ((decimal)(Original_ArziNerkh));
            this.Adapter.DeleteCommand.Parameters[16].Value = ((bool)(Original_HIDList));
            this.Adapter.DeleteCommand.Parameters[17].Value = ((long)(Original_HIDListCount));
            if ((Original_CID == null)) {
                throw new global::System.ArgumentNullException("Original_CID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_CID));
            }
            if ((Original_CName == null)) {
                throw new global::System.ArgumentNullException("Original_CName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_CName));
            }
            if ((Original_DaryaftID == null)) {
                throw new global::System.ArgumentNullException("Original_DaryaftID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_DaryaftID));
            }
            this.Adapter.DeleteCommand.Parameters[21].Value = ((int)(Original_DaryaftRadif));
            if ((Original_SourceHesab == null)) {
                throw new global::System.ArgumentNullException("Original_SourceHesab");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_SourceHesab));
            }
            if ((Original_SourceHesabName == null)) {
                throw new global::System.ArgumentNullException("Original_SourceHesabName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((string)(Original_SourceHesabName));
            }
            if ((Original_DastehCheqID == null)) {
                throw new global::System.ArgumentNullException("Original_DastehCheqID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_DastehCheqID));
            }
            if ((Original_ShomarehSanad == null)) {
                throw new global::System.ArgumentNullException("Original_ShomarehSanad");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_ShomarehSanad));
            }
            if ((Original_PoshtNomreh == null)) {
                throw new global::System.ArgumentNullException("Original_PoshtNomreh");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_PoshtNomreh));
            }
            if ((Original_ShomarehHesab == null)) {
                throw new global::System.ArgumentNullException("Original_ShomarehHesab");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_ShomarehHesab));
            }
            if ((Original_ShomarehHesabName == null)) {
                throw new global::System.ArgumentNullException("Original_ShomarehHesabName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_ShomarehHesabName));
            }
            if ((Original_PoshtEmza == null)) {
                throw new global::System.ArgumentNullException("Original_PoshtEmza");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_PoshtEmza));
            }
            if ((Original_TarikheSarResid == null)) {
                throw new global::System.ArgumentNullException("Original_TarikheSarResid");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_TarikheSarResid));
            }
            if ((Original_ExtraInfo == null)) {
                throw new global::System.ArgumentNullException("Original_ExtraInfo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_ExtraInfo));
            }
            if ((Original_Bank == null)) {
                throw new global::System.ArgumentNullException("Original_Bank");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_Bank));
            }
            if ((Original_Shobeh == null)) {
                throw new global::System.ArgumentNullException("Original_Shobeh");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_Shobeh));
            }
            if ((Original_ShobehAddress == null)) {
                throw new global::System.ArgumentNullException("Original_ShobehAddress");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_ShobehAddress));
            }
            if ((Original_ShobehTel == null)) {
                throw new global::System.ArgumentNullException("Original_ShobehTel");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_ShobehTel));
            }
            if ((Original_DarVajh == null)) {
                throw new global::System.ArgumentNullException("Original_DarVajh");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_DarVajh));
            }
            this.Adapter.DeleteCommand.Parameters[37].Value = ((decimal)(Original_Takhfif));
            this.Adapter.DeleteCommand.Parameters[38].Value = ((decimal)(Original_Hazineh));
            if ((Original_HazinehParHID == null)) {
                throw new global::System.ArgumentNullException("Original_HazinehParHID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((string)(Original_HazinehParHID));
            }
            if ((Original_HazinehParHName == null)) {
                throw new global::System.ArgumentNullException("Original_HazinehParHName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_HazinehParHName));
            }
            if ((Original_Tozihat == null)) {
                throw new global::System.ArgumentNullException("Original_Tozihat");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((string)(Original_Tozihat));
            }
            if ((Original_Payam == null)) {
                throw new global::System.ArgumentNullException("Original_Payam");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((string)(Original_Payam));
            }
            this.Adapter.DeleteCommand.Parameters[43].Value = ((bool)(Original_VarizBeHesab));
            this.Adapter.DeleteCommand.Parameters[44].Value = ((decimal)(Original_VarizMablagh));
            if ((Original_VarizShomarehHesab == null)) {
                throw new global::System.ArgumentNullException("Original_VarizShomarehHesab");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((string)(Original_VarizShomarehHesab));
            }
            if ((Original_VarizBank == null)) {
                throw new global::System.ArgumentNullException("Original_VarizBank");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_VarizBank));
            }
            if ((Original_VarizShobeh == null)) {
                throw new global::System.ArgumentNullException("Original_VarizShobeh");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_VarizShobeh));
            }
            if ((Original_VarizShomarehSanad == null)) {
                throw new global::System.ArgumentNullException("Original_VarizShomarehSanad");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((string)(Original_VarizShomarehSanad));
            }
            this.Adapter.DeleteCommand.Parameters[49].Value = ((long)(Original_SanadID));
            if ((Original_SanadAK == null)) {
                throw new global::System.ArgumentNullException("Original_SanadAK");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_SanadAK));
            }
            this.Adapter.DeleteCommand.Parameters[51].Value = ((long)(Original_SanadID2));
            if ((Original_SanadAK2 == null)) {
                throw new global::System.ArgumentNullException("Original_SanadAK2");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_SanadAK2));
            }
            this.Adapter.DeleteCommand.Parameters[53].Value = ((long)(Original_SanadID3));
            if ((Original_SanadAK3 == null)) {
                throw new global::System.ArgumentNullException("Original_SanadAK3");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_SanadAK3));
            }
            if ((Original_Vaziat == null)) {
                throw new global::System.ArgumentNullException("Original_Vaziat");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((string)(Original_Vaziat));
            }
            if ((Original_VaziatName == null)) {
                throw new global::System.ArgumentNullException("Original_VaziatName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_VaziatName));
            }
            if ((Original_WhereIs == null)) {
                throw new global::System.ArgumentNullException("Original_WhereIs");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((string)(Original_WhereIs));
            }
            if ((Original_WhereIsName == null)) {
                throw new global::System.ArgumentNullException("Original_WhereIsName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_WhereIsName));
            }
            this.Adapter.DeleteCommand.Parameters[59].Value = ((bool)(Original_IsAvvalDore));
            if ((Original_AvvalDoreVaziat == null)) {
                throw new global::System.ArgumentNullException("Original_AvvalDoreVaziat");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_AvvalDoreVaziat));
            }
            if ((Original_AvvalDoreVaziatName == null)) {
                throw new global::System.ArgumentNullException("Original_AvvalDoreVaziatName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((string)(Original_AvvalDoreVaziatName));
            }
            if ((Original_AvvalDoreWhereIs == null)) {
                throw new global::System.ArgumentNullException("Original_AvvalDoreWhereIs");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_AvvalDoreWhereIs));
            }
            if ((Original_AvvalDoreWhereIsName == null)) {
                throw new global::System.ArgumentNullException("Original_AvvalDoreWhereIsName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((string)(Original_AvvalDoreWhereIsName));
            }
            this.Adapter.DeleteCommand.Parameters[64].Value = ((bool)(Original_IsAuto));
            this.Adapter.DeleteCommand.Parameters[65].Value = ((bool)(Original_IsForFactor));
            if ((Original_FactorID == null)) {
                throw new global::System.ArgumentNullException("Original_FactorID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_FactorID));
            }
            if ((Original_FactoreMarjoeiForoshID == null)) {
                throw new global::System.ArgumentNullException("Original_FactoreMarjoeiForoshID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((string)(Original_FactoreMarjoeiForoshID));
            }
            if ((Original_FactoreHazinehID == null)) {
                throw new global::System.ArgumentNullException("Original_FactoreHazinehID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_FactoreHazinehID));
            }
            if ((Original_FactoreMoavezeID == null)) {
                throw new global::System.ArgumentNullException("Original_FactoreMoavezeID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((string)(Original_FactoreMoavezeID));
            }
            if ((Original_RelatedDoc == null)) {
                throw new global::System.ArgumentNullException("Original_RelatedDoc");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_RelatedDoc));
            }
            if ((Original_RelatedDocName == null)) {
                throw new global::System.ArgumentNullException("Original_RelatedDocName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((string)(Original_RelatedDocName));
            }
            if ((Original_MarkazeDaramadID == null)) {
                throw new global::System.ArgumentNullException("Original_MarkazeDaramadID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_MarkazeDaramadID));
            }
            if ((Original_MarkazeDaramadName == null)) {
                throw new global::System.ArgumentNullException("Original_MarkazeDaramadName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((string)(Original_MarkazeDaramadName));
            }
            if ((Original_AzBabatHID == null)) {
                throw new global::System.ArgumentNullException("Original_AzBabatHID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_AzBabatHID));
            }
            if ((Original_AzBabatHName == null)) {
                throw new global::System.ArgumentNullException("Original_AzBabatHName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((string)(Original_AzBabatHName));
            }
            this.Adapter.DeleteCommand.Parameters[76].Value = ((bool)(Original_IsEmpty));
            if ((Original_Operator == null)) {
                throw new global::System.ArgumentNullException("Original_Operator");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((string)(Original_Operator));
            }
            if ((Original_UserID == null)) {
                throw new global::System.ArgumentNullException("Original_UserID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_UserID));
            }
            if ((Original_UserName == null)) {
                throw new global::System.ArgumentNullException("Original_UserName");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((string)(Original_UserName));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
