namespace AlbeBex._MyDataSets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("fenvonexDataSetMarjoei")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class fenvonexDataSetMarjoei : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class viewFullFactoreMarjoeiKharidDataTable : global::System.Data.TypedTableBase<viewFullFactoreMarjoeiKharidRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event viewFullFactoreMarjoeiKharidRowChangeEventHandler viewFullFactoreMarjoeiKharidRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event viewFullFactoreMarjoeiKharidRowChangeEventHandler viewFullFactoreMarjoeiKharidRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public event viewFullFactoreMarjoeiKharidRowChangeEventHandler viewFullFactoreMarjoeiKharidRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void AddviewFullFactoreMarjoeiKharidRow(viewFullFactoreMarjoeiKharidRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public viewFullFactoreMarjoeiKharidRow AddviewFullFactoreMarjoeiKharidRow(long ID, string Tarikh, string CID, string CName, decimal JameMablagh, decimal JameMaliat, decimal JameAvarez, decimal JameAvarezeKhas, decimal Ezafat, decimal Kosorat, decimal GhabelePardakht, string Tozihat, long Radif, string IDKala, string NameKala, bool IsKala, string KalaParentID, string KalaParentName, string KalaNameOriginal, string KalaNameLatin, decimal KalaVazneVahed, decimal KalaDarsadeAvarez, decimal KalaDarsadeMaliat, string KalaAvarezeKhas, byte[] KalaAx, string AnbarID, string AnbarName, decimal TedadKala, decimal TedadKala2, string Vahed, string Vahed2, decimal T_Ayar, decimal T_FeeTala, decimal T_OjratGeramDarsad, decimal T_OjratGeram, decimal T_Ojrat, decimal T_OftDarsad, decimal T_OftMablagh, decimal FeeKala, decimal FeeKala2, decimal TedadFee, decimal Maliat, decimal Avarez, decimal AvarezeKhas, decimal Mablagh, long SanadID, string SanadAK, long SanadAnbarID, bool IsEmpty, string FactorType, string FactorTypeName, string Operator, string NameLatin, string LastName, string FirstName, bool IsSherkat, bool IsDolati, bool IsKhareji, string ShomarehEghtesadi, string ShomarehMelli, string OstanID, string Ostan, string ShahrestanID, string Shahrestan, string CodePosti, string Shahr, string Address, string Tel, string Fax, string Mobile, string EMail) {
                viewFullFactoreMarjoeiKharidRow rowviewFullFactoreMarjoeiKharidRow = ((viewFullFactoreMarjoeiKharidRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Tarikh,
                        CID,
                        CName,
                        JameMablagh,
                        JameMaliat,
                        JameAvarez,
                        JameAvarezeKhas,
                        Ezafat,
                        Kosorat,
                        GhabelePardakht,
                        Tozihat,
                        Radif,
                        IDKala,
                        NameKala,
                        IsKala,
                        KalaParentID,
                        KalaParentName,
                        KalaNameOriginal,
                        KalaNameLatin,
                        KalaVazneVahed,
                        KalaDarsadeAvarez,
                        KalaDarsadeMaliat,
                        KalaAvarezeKhas,
                        KalaAx,
                        AnbarID,
                        AnbarName,
                        TedadKala,
                        TedadKala2,
                        Vahed,
                        Vahed2,
                        T_Ayar,
                        T_FeeTala,
                        T_OjratGeramDarsad,
                        T_OjratGeram,
                        T_Ojrat,
                        T_OftDarsad,
                        T_OftMablagh,
                        FeeKala,
                        FeeKala2,
                        TedadFee,
                        Maliat,
                        Avarez,
                        AvarezeKhas,
                        Mablagh,
                        SanadID,
                        SanadAK,
                        SanadAnbarID,
                        IsEmpty,
                        FactorType,
                        FactorTypeName,
                        Operator,
                        NameLatin,
                        LastName,
                        FirstName,
                        IsSherkat,
                        IsDolati,
                        IsKhareji,
                        ShomarehEghtesadi,
                        ShomarehMelli,
                        OstanID,
                        Ostan,
                        ShahrestanID,
                        Shahrestan,
                        CodePosti,
                        Shahr,
                        Address,
                        Tel,
                        Fax,
                        Mobile,
                        EMail};
                rowviewFullFactoreMarjoeiKharidRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowviewFullFactoreMarjoeiKharidRow);
                return rowviewFullFactoreMarjoeiKharidRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                viewFullFactoreMarjoeiKharidDataTable cln = ((viewFullFactoreMarjoeiKharidDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new viewFullFactoreMarjoeiKharidDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnTarikh = base.Columns["Tarikh"];
                this.columnCID = base.Columns["CID"];
                this.columnCName = base.Columns["CName"];
                this.columnJameMablagh = base.Columns["JameMablagh"];
                this.columnJameMaliat = base.Columns["JameMaliat"];
                this.columnJameAvarez = base.Columns["JameAvarez"];
                this.columnJameAvarezeKhas = base.Columns["JameAvarezeKhas"];
                this.columnEzafat = base.Columns["Ezafat"];
                this.columnKosorat = base.Columns["Kosorat"];
                this.columnGhabelePardakht = base.Columns["GhabelePardakht"];
                this.columnTozihat = base.Columns["Tozihat"];
                this.columnRadif = base.Columns["Radif"];
                this.columnIDKala = base.Columns["IDKala"];
                this.columnNameKala = base.Columns["NameKala"];
                this.columnIsKala = base.Columns["IsKala"];
                this.columnKalaParentID = base.Columns["KalaParentID"];
                this.columnKalaParentName = base.Columns["KalaParentName"];
                this.columnKalaNameOriginal = base.Columns["KalaNameOriginal"];
                this.columnKalaNameLatin = base.Columns["KalaNameLatin"];
                this.columnKalaVazneVahed = base.Columns["KalaVazneVahed"];
                this.columnKalaDarsadeAvarez = base.Columns["KalaDarsadeAvarez"];
                this.columnKalaDarsadeMaliat = base.Columns["KalaDarsadeMaliat"];
                this.columnKalaAvarezeKhas = base.Columns["KalaAvarezeKhas"];
                this.columnKalaAx = base.Columns["KalaAx"];
                this.columnAnbarID = base.Columns["AnbarID"];
                this.columnAnbarName = base.Columns["AnbarName"];
                this.columnTedadKala = base.Columns["TedadKala"];
                this.columnTedadKala2 = base.Columns["TedadKala2"];
                this.columnVahed = base.Columns["Vahed"];
                this.columnVahed2 = base.Columns["Vahed2"];
                this.columnT_Ayar = base.Columns["T_Ayar"];
                this.columnT_FeeTala = base.Columns["T_FeeTala"];
                this.columnT_OjratGeramDarsad = base.Columns["T_OjratGeramDarsad"];
                this.columnT_OjratGeram = base.Columns["T_OjratGeram"];
                this.columnT_Ojrat = base.Columns["T_Ojrat"];
                this.columnT_OftDarsad = base.Columns["T_OftDarsad"];
                this.columnT_OftMablagh = base.Columns["T_OftMablagh"];
                this.columnFeeKala = base.Columns["FeeKala"];
                this.columnFeeKala2 = base.Columns["FeeKala2"];
                this.columnTedadFee = base.Columns["TedadFee"];
                this.columnMaliat = base.Columns["Maliat"];
                this.columnAvarez = base.Columns["Avarez"];
                this.columnAvarezeKhas = base.Columns["AvarezeKhas"];
                this.columnMablagh = base.Columns["Mablagh"];
                this.columnSanadID = base.Columns["SanadID"];
                this.columnSanadAK = base.Columns["SanadAK"];
                this.columnSanadAnbarID = base.Columns["SanadAnbarID"];
                this.columnIsEmpty = base.Columns["IsEmpty"];
                this.columnFactorType = base.Columns["FactorType"];
                this.columnFactorTypeName = base.Columns["FactorTypeName"];
                this.columnOperator = base.Columns["Operator"];
                this.columnNameLatin = base.Columns["NameLatin"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnIsSherkat = base.Columns["IsSherkat"];
                this.columnIsDolati = base.Columns["IsDolati"];
                this.columnIsKhareji = base.Columns["IsKhareji"];
                this.columnShomarehEghtesadi = base.Columns["ShomarehEghtesadi"];
                this.columnShomarehMelli = base.Columns["ShomarehMelli"];
                this.columnOstanID = base.Columns["OstanID"];
                this.columnOstan = base.Columns["Ostan"];
                this.columnShahrestanID = base.Columns["ShahrestanID"];
                this.columnShahrestan = base.Columns["Shahrestan"];
                this.columnCodePosti = base.Columns["CodePosti"];
                this.columnShahr = base.Columns["Shahr"];
                this.columnAddress = base.Columns["Address"];
                this.columnTel = base.Columns["Tel"];
                this.columnFax = base.Columns["Fax"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnEMail = base.Columns["EMail"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTarikh = new global::System.Data.DataColumn("Tarikh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarikh);
                this.columnCID = new global::System.Data.DataColumn("CID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCID);
                this.columnCName = new global::System.Data.DataColumn("CName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCName);
                this.columnJameMablagh = new global::System.Data.DataColumn("JameMablagh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJameMablagh);
                this.columnJameMaliat = new global::System.Data.DataColumn("JameMaliat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJameMaliat);
                this.columnJameAvarez = new global::System.Data.DataColumn("JameAvarez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJameAvarez);
                this.columnJameAvarezeKhas = new global::System.Data.DataColumn("JameAvarezeKhas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJameAvarezeKhas);
                this.columnEzafat = new global::System.Data.DataColumn("Ezafat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEzafat);
                this.columnKosorat = new global::System.Data.DataColumn("Kosorat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKosorat);
                this.columnGhabelePardakht = new global::System.Data.DataColumn("GhabelePardakht", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGhabelePardakht);
                this.columnTozihat = new global::System.Data.DataColumn("Tozihat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTozihat);
                this.columnRadif = new global::System.Data.DataColumn("Radif", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRadif);
                this.columnIDKala = new global::System.Data.DataColumn("IDKala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDKala);
                this.columnNameKala = new global::System.Data.DataColumn("NameKala", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameKala);
                this.columnIsKala = new global::System.Data.DataColumn("IsKala", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsKala);
                this.columnKalaParentID = new global::System.Data.DataColumn("KalaParentID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaParentID);
                this.columnKalaParentName = new global::System.Data.DataColumn("KalaParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaParentName);
                this.columnKalaNameOriginal = new global::System.Data.DataColumn("KalaNameOriginal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaNameOriginal);
                this.columnKalaNameLatin = new global::System.Data.DataColumn("KalaNameLatin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaNameLatin);
                this.columnKalaVazneVahed = new global::System.Data.DataColumn("KalaVazneVahed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaVazneVahed);
                this.columnKalaDarsadeAvarez = new global::System.Data.DataColumn("KalaDarsadeAvarez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaDarsadeAvarez);
                this.columnKalaDarsadeMaliat = new global::System.Data.DataColumn("KalaDarsadeMaliat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaDarsadeMaliat);
                this.columnKalaAvarezeKhas = new global::System.Data.DataColumn("KalaAvarezeKhas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaAvarezeKhas);
                this.columnKalaAx = new global::System.Data.DataColumn("KalaAx", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKalaAx);
                this.columnAnbarID = new global::System.Data.DataColumn("AnbarID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnbarID);
                this.columnAnbarName = new global::System.Data.DataColumn("AnbarName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnbarName);
                this.columnTedadKala = new global::System.Data.DataColumn("TedadKala", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadKala);
                this.columnTedadKala2 = new global::System.Data.DataColumn("TedadKala2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadKala2);
                this.columnVahed = new global::System.Data.DataColumn("Vahed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVahed);
                this.columnVahed2 = new global::System.Data.DataColumn("Vahed2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVahed2);
                this.columnT_Ayar = new global::System.Data.DataColumn("T_Ayar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_Ayar);
                this.columnT_FeeTala = new global::System.Data.DataColumn("T_FeeTala", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_FeeTala);
                this.columnT_OjratGeramDarsad = new global::System.Data.DataColumn("T_OjratGeramDarsad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OjratGeramDarsad);
                this.columnT_OjratGeram = new global::System.Data.DataColumn("T_OjratGeram", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OjratGeram);
                this.columnT_Ojrat = new global::System.Data.DataColumn("T_Ojrat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_Ojrat);
                this.columnT_OftDarsad = new global::System.Data.DataColumn("T_OftDarsad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OftDarsad);
                this.columnT_OftMablagh = new global::System.Data.DataColumn("T_OftMablagh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OftMablagh);
                this.columnFeeKala = new global::System.Data.DataColumn("FeeKala", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeKala);
                this.columnFeeKala2 = new global::System.Data.DataColumn("FeeKala2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeeKala2);
                this.columnTedadFee = new global::System.Data.DataColumn("TedadFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTedadFee);
                this.columnMaliat = new global::System.Data.DataColumn("Maliat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaliat);
                this.columnAvarez = new global::System.Data.DataColumn("Avarez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvarez);
                this.columnAvarezeKhas = new global::System.Data.DataColumn("AvarezeKhas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvarezeKhas);
                this.columnMablagh = new global::System.Data.DataColumn("Mablagh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMablagh);
                this.columnSanadID = new global::System.Data.DataColumn("SanadID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadID);
                this.columnSanadAK = new global::System.Data.DataColumn("SanadAK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadAK);
                this.columnSanadAnbarID = new global::System.Data.DataColumn("SanadAnbarID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSanadAnbarID);
                this.columnIsEmpty = new global::System.Data.DataColumn("IsEmpty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEmpty);
                this.columnFactorType = new global::System.Data.DataColumn("FactorType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactorType);
                this.columnFactorTypeName = new global::System.Data.DataColumn("FactorTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactorTypeName);
                this.columnOperator = new global::System.Data.DataColumn("Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnNameLatin = new global::System.Data.DataColumn("NameLatin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameLatin);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnIsSherkat = new global::System.Data.DataColumn("IsSherkat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSherkat);
                this.columnIsDolati = new global::System.Data.DataColumn("IsDolati", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDolati);
                this.columnIsKhareji = new global::System.Data.DataColumn("IsKhareji", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsKhareji);
                this.columnShomarehEghtesadi = new global::System.Data.DataColumn("ShomarehEghtesadi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShomarehEghtesadi);
                this.columnShomarehMelli = new global::System.Data.DataColumn("ShomarehMelli", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShomarehMelli);
                this.columnOstanID = new global::System.Data.DataColumn("OstanID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstanID);
                this.columnOstan = new global::System.Data.DataColumn("Ostan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOstan);
                this.columnShahrestanID = new global::System.Data.DataColumn("ShahrestanID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShahrestanID);
                this.columnShahrestan = new global::System.Data.DataColumn("Shahrestan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShahrestan);
                this.columnCodePosti = new global::System.Data.DataColumn("CodePosti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodePosti);
                this.columnShahr = new global::System.Data.DataColumn("Shahr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShahr);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnTel = new global::System.Data.DataColumn("Tel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTel);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnID.AllowDBNull = false;
                this.columnTarikh.AllowDBNull = false;
                this.columnTarikh.MaxLength = 50;
                this.columnCID.AllowDBNull = false;
                this.columnCID.MaxLength = 50;
                this.columnCName.AllowDBNull = false;
                this.columnCName.MaxLength = 100;
                this.columnJameMablagh.AllowDBNull = false;
                this.columnJameMaliat.AllowDBNull = false;
                this.columnJameAvarez.AllowDBNull = false;
                this.columnJameAvarezeKhas.AllowDBNull = false;
                this.columnEzafat.AllowDBNull = false;
                this.columnKosorat.AllowDBNull = false;
                this.columnGhabelePardakht.AllowDBNull = false;
                this.columnTozihat.AllowDBNull = false;
                this.columnTozihat.MaxLength = 350;
                this.columnRadif.AllowDBNull = false;
                this.columnIDKala.AllowDBNull = false;
                this.columnIDKala.MaxLength = 50;
                this.columnNameKala.AllowDBNull = false;
                this.columnNameKala.MaxLength = 100;
                this.columnKalaParentID.MaxLength = 50;
                this.columnKalaParentName.MaxLength = 100;
                this.columnKalaNameOriginal.MaxLength = 100;
                this.columnKalaNameLatin.MaxLength = 100;
                this.columnKalaAvarezeKhas.MaxLength = 50;
                this.columnAnbarID.AllowDBNull = false;
                this.columnAnbarID.MaxLength = 50;
                this.columnAnbarName.AllowDBNull = false;
                this.columnAnbarName.MaxLength = 100;
                this.columnTedadKala.AllowDBNull = false;
                this.columnTedadKala2.AllowDBNull = false;
                this.columnVahed.AllowDBNull = false;
                this.columnVahed.MaxLength = 50;
                this.columnVahed2.AllowDBNull = false;
                this.columnVahed2.MaxLength = 50;
                this.columnT_Ayar.AllowDBNull = false;
                this.columnT_FeeTala.AllowDBNull = false;
                this.columnT_OjratGeramDarsad.AllowDBNull = false;
                this.columnT_OjratGeram.AllowDBNull = false;
                this.columnT_Ojrat.AllowDBNull = false;
                this.columnT_OftDarsad.AllowDBNull = false;
                this.columnT_OftMablagh.AllowDBNull = false;
                this.columnFeeKala.AllowDBNull = false;
                this.columnFeeKala2.AllowDBNull = false;
                this.columnTedadFee.AllowDBNull = false;
                this.columnMaliat.AllowDBNull = false;
                this.columnAvarez.AllowDBNull = false;
                this.columnAvarezeKhas.AllowDBNull = false;
                this.columnMablagh.AllowDBNull = false;
                this.columnSanadID.AllowDBNull = false;
                this.columnSanadAK.AllowDBNull = false;
                this.columnSanadAK.MaxLength = 50;
                this.columnSanadAnbarID.AllowDBNull = false;
                this.columnIsEmpty.AllowDBNull = false;
                this.columnFactorType.AllowDBNull = false;
                this.columnFactorType.MaxLength = 50;
                this.columnFactorTypeName.AllowDBNull = false;
                this.columnFactorTypeName.MaxLength = 50;
                this.columnOperator.AllowDBNull = false;
                this.columnOperator.MaxLength = 150;
                this.columnNameLatin.MaxLength = 100;
                this.columnLastName.MaxLength = 100;
                this.columnFirstName.MaxLength = 100;
                this.columnShomarehEghtesadi.MaxLength = 50;
                this.columnShomarehMelli.MaxLength = 50;
                this.columnOstanID.MaxLength = 50;
                this.columnOstan.MaxLength = 50;
                this.columnShahrestanID.MaxLength = 50;
                this.columnShahrestan.MaxLength = 50;
                this.columnCodePosti.MaxLength = 50;
                this.columnShahr.MaxLength = 50;
                this.columnAddress.MaxLength = 200;
                this.columnTel.MaxLength = 50;
                this.columnFax.MaxLength = 50;
                this.columnMobile.MaxLength = 50;
                this.columnEMail.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public viewFullFactoreMarjoeiKharidRow NewviewFullFactoreMarjoeiKharidRow() {
                return ((viewFullFactoreMarjoeiKharidRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new viewFullFactoreMarjoeiKharidRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(viewFullFactoreMarjoeiKharidRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.viewFullFactoreMarjoeiKharidRowChanged != null)) {
                    this.viewFullFactoreMarjoeiKharidRowChanged(this, new viewFullFactoreMarjoeiKharidRowChangeEvent(((viewFullFactoreMarjoeiKharidRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.viewFullFactoreMarjoeiKharidRowChanging != null)) {
                    this.viewFullFactoreMarjoeiKharidRowChanging(this, new viewFullFactoreMarjoeiKharidRowChangeEvent(((viewFullFactoreMarjoeiKharidRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.viewFullFactoreMarjoeiKharidRowDeleted != null)) {
                    this.viewFullFactoreMarjoeiKharidRowDeleted(this, new viewFullFactoreMarjoeiKharidRowChangeEvent(((viewFullFactoreMarjoeiKharidRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.viewFullFactoreMarjoeiKharidRowDeleting != null)) {
                    this.viewFullFactoreMarjoeiKharidRowDeleting(this, new viewFullFactoreMarjoeiKharidRowChangeEvent(((viewFullFactoreMarjoeiKharidRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public void RemoveviewFullFactoreMarjoeiKharidRow(viewFullFactoreMarjoeiKharidRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
