namespace AlbeBex.fenvonexDataSet1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ViewAmalkardHesabAzKalaTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ViewAmalkardHesabAzKalaTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ViewAmalkardHesabAzKala";
            tableMapping.ColumnMappings.Add("CID", "CID");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("CName", "CName");
            tableMapping.ColumnMappings.Add("IDKala", "IDKala");
            tableMapping.ColumnMappings.Add("NameKala", "NameKala");
            tableMapping.ColumnMappings.Add("ParentID", "ParentID");
            tableMapping.ColumnMappings.Add("ParentName", "ParentName");
            tableMapping.ColumnMappings.Add("TedadRadifForosh", "TedadRadifForosh");
            tableMapping.ColumnMappings.Add("sumTedadKalaForosh", "sumTedadKalaForosh");
            tableMapping.ColumnMappings.Add("sumTedadKalaForosh2", "sumTedadKalaForosh2");
            tableMapping.ColumnMappings.Add("avgFeeForosh", "avgFeeForosh");
            tableMapping.ColumnMappings.Add("sumTedadFeeForosh", "sumTedadFeeForosh");
            tableMapping.ColumnMappings.Add("sumMaliatForosh", "sumMaliatForosh");
            tableMapping.ColumnMappings.Add("sumAvarezForosh", "sumAvarezForosh");
            tableMapping.ColumnMappings.Add("sumAvarezKhasForosh", "sumAvarezKhasForosh");
            tableMapping.ColumnMappings.Add("sumTakhfifateRadifiForosh", "sumTakhfifateRadifiForosh");
            tableMapping.ColumnMappings.Add("sumMablaghForosh", "sumMablaghForosh");
            tableMapping.ColumnMappings.Add("TedadRadifKharid", "TedadRadifKharid");
            tableMapping.ColumnMappings.Add("sumTedadKalaKharid", "sumTedadKalaKharid");
            tableMapping.ColumnMappings.Add("sumTedadKalaKharid2", "sumTedadKalaKharid2");
            tableMapping.ColumnMappings.Add("avgFeeKharid", "avgFeeKharid");
            tableMapping.ColumnMappings.Add("sumTedadFeeKharid", "sumTedadFeeKharid");
            tableMapping.ColumnMappings.Add("sumMaliatKharid", "sumMaliatKharid");
            tableMapping.ColumnMappings.Add("sumAvarezKharid", "sumAvarezKharid");
            tableMapping.ColumnMappings.Add("sumAvarezKhasKharid", "sumAvarezKhasKharid");
            tableMapping.ColumnMappings.Add("sumTakhfifateRadifiKharid", "sumTakhfifateRadifiKharid");
            tableMapping.ColumnMappings.Add("sumMablaghKharid", "sumMablaghKharid");
            tableMapping.ColumnMappings.Add("TedadRadifMarjoeiForosh", "TedadRadifMarjoeiForosh");
            tableMapping.ColumnMappings.Add("sumTedadKalaMarjoeiForosh", "sumTedadKalaMarjoeiForosh");
            tableMapping.ColumnMappings.Add("sumTedadKalaMarjoeiForosh2", "sumTedadKalaMarjoeiForosh2");
            tableMapping.ColumnMappings.Add("sumTedadFeeMarjoeiForosh", "sumTedadFeeMarjoeiForosh");
            tableMapping.ColumnMappings.Add("sumMaliatMarjoeiForosh", "sumMaliatMarjoeiForosh");
            tableMapping.ColumnMappings.Add("sumAvarezMarjoeiForosh", "sumAvarezMarjoeiForosh");
            tableMapping.ColumnMappings.Add("sumAvarezKhasMarjoeiForosh", "sumAvarezKhasMarjoeiForosh");
            tableMapping.ColumnMappings.Add("sumTakhfifateRadifiMarjoeiForosh", "sumTakhfifateRadifiMarjoeiForosh");
            tableMapping.ColumnMappings.Add("sumMablaghMarjoeiForosh", "sumMablaghMarjoeiForosh");
            tableMapping.ColumnMappings.Add("TedadRadifMarjoeiKharid", "TedadRadifMarjoeiKharid");
            tableMapping.ColumnMappings.Add("sumTedadKalaMarjoeiKharid", "sumTedadKalaMarjoeiKharid");
            tableMapping.ColumnMappings.Add("sumTedadKalaMarjoeiKharid2", "sumTedadKalaMarjoeiKharid2");
            tableMapping.ColumnMappings.Add("sumTedadFeeMarjoeiKharid", "sumTedadFeeMarjoeiKharid");
            tableMapping.ColumnMappings.Add("sumMaliatMarjoeiKharid", "sumMaliatMarjoeiKharid");
            tableMapping.ColumnMappings.Add("sumAvarezMarjoeiKharid", "sumAvarezMarjoeiKharid");
            tableMapping.ColumnMappings.Add("sumAvarezKhasMarjoeiKharid", "sumAvarezKhasMarjoeiKharid");
            tableMapping.ColumnMappings.Add("sumTakhfifateRadifiMarjoeiKharid", "sumTakhfifateRadifiMarjoeiKharid");
            tableMapping.ColumnMappings.Add("sumMablaghMarjoeiKharid", "sumMablaghMarjoeiKharid");
            tableMapping.ColumnMappings.Add("TedadRadifAmanat", "TedadRadifAmanat");
            tableMapping.ColumnMappings.Add("sumTedadKalaAmanatVaredeh", "sumTedadKalaAmanatVaredeh");
            tableMapping.ColumnMappings.Add("sumTedadKalaAmanatVaredeh2", "sumTedadKalaAmanatVaredeh2");
            tableMapping.ColumnMappings.Add("sumTedadKalaAmanatSadereh", "sumTedadKalaAmanatSadereh");
            tableMapping.ColumnMappings.Add("sumTedadKalaAmanatSadereh2", "sumTedadKalaAmanatSadereh2");
            tableMapping.ColumnMappings.Add("sumAllVaredeh", "sumAllVaredeh");
            tableMapping.ColumnMappings.Add("sumAllVaredeh2", "sumAllVaredeh2");
            tableMapping.ColumnMappings.Add("sumAllSadereh", "sumAllSadereh");
            tableMapping.ColumnMappings.Add("sumAllSadereh2", "sumAllSadereh2");
            tableMapping.ColumnMappings.Add("sumAllVaredehMenhaSadereh1", "sumAllVaredehMenhaSadereh1");
            tableMapping.ColumnMappings.Add("sumAllVaredehMenhaSadereh2", "sumAllVaredehMenhaSadereh2");
            tableMapping.ColumnMappings.Add("sumAllSaderehMenhaVaredeh1", "sumAllSaderehMenhaVaredeh1");
            tableMapping.ColumnMappings.Add("sumAllSaderehMenhaVaredeh2", "sumAllSaderehMenhaVaredeh2");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::AlbeBex.Properties.Settings.Default.MyConnection;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM ViewAmalkardHesabAzKala ORDER BY CID, IDKala";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;

            string CommandText0 = "";
            CommandText0 += "\t\t\t\t\tSELECT \r\n";
            CommandText0 += "\t\t\t\t\t  dbo.ViewAmalkardUsedHesabs.CID\r\n";
            CommandText0 += "\t\t\t\t\t, dbo.Hesab.Name\r\n";
            CommandText0 += "\t\t\t\t\t, dbo.Hesab.Name As CName\r\n";
            CommandText0 += "\t\t\t\t\t, dbo.ViewAmalkardUsedHesabs.IDKala\r\n";
            CommandText0 += "\t\t\t\t\t, dbo.viewFullKala.Name AS NameKala\r\n";
            CommandText0 += "\t\t\t\t\t, dbo.viewFullKala.ParentID\r\n";
            CommandText0 += "\t\t\t\t\t, dbo.viewFullKala.ParentName\r\n";
            CommandText0 += "\t\t\t\t\t\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.TedadRadifForosh,0) As TedadRadifForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.sumTedadKalaForosh,0) As sumTedadKalaForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.sumTedadKalaForosh2,0) As sumTedadKalaForosh2\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.avgFeeForosh,0) As avgFeeForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.sumTedadFeeForosh,0) As sumTedadFeeForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.sumMaliatForosh,0) As sumMaliatForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.sumAvarezForosh,0) As sumAvarezForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.sumAvarezKhasForosh,0) As sumAvarezKhasForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.sumTakhfifateRadifiForosh,0) As sumTakhfifateRadifiForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmF.sumMablaghForosh,0) As sumMablaghForosh\r\n";
            CommandText0 += "\t\t\t\t\t\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.TedadRadifKharid,0) As TedadRadifKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.sumTedadKalaKharid,0) As sumTedadKalaKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.sumTedadKalaKharid2,0) As sumTedadKalaKharid2\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.avgFeeKharid,0) As avgFeeKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.sumTedadFeeKharid,0) As sumTedadFeeKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.sumMaliatKharid,0) As sumMaliatKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.sumAvarezKharid,0) As sumAvarezKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.sumAvarezKhasKharid,0) As sumAvarezKhasKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.sumTakhfifateRadifiKharid,0) As sumTakhfifateRadifiKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmKh.sumMablaghKharid,0) As sumMablaghKharid\r\n";
            CommandText0 += "\t\t\t\t\t\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.TedadRadifMarjoeiForosh,0) As TedadRadifMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.sumTedadKalaMarjoeiForosh,0) As sumTedadKalaMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.sumTedadKalaMarjoeiForosh2,0) As sumTedadKalaMarjoeiForosh2\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.sumTedadFeeMarjoeiForosh,0) As sumTedadFeeMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.sumMaliatMarjoeiForosh,0) As sumMaliatMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.sumAvarezMarjoeiForosh,0) As sumAvarezMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.sumAvarezKhasMarjoeiForosh,0) As sumAvarezKhasMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.sumTakhfifateRadifiMarjoeiForosh,0) As sumTakhfifateRadifiMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarForosh.sumMablaghMarjoeiForosh,0) As sumMablaghMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.TedadRadifMarjoeiKharid,0) As TedadRadifMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.sumTedadKalaMarjoeiKharid,0) As sumTedadKalaMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.sumTedadKalaMarjoeiKharid2,0) As sumTedadKalaMarjoeiKharid2\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.sumTedadFeeMarjoeiKharid,0) As sumTedadFeeMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.sumMaliatMarjoeiKharid,0) As sumMaliatMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.sumAvarezMarjoeiKharid,0) As sumAvarezMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.sumAvarezKhasMarjoeiKharid,0) As sumAvarezKhasMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.sumTakhfifateRadifiMarjoeiKharid,0) As sumTakhfifateRadifiMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmMarKharid.sumMablaghMarjoeiKharid,0) As sumMablaghMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmAmanat.TedadRadifAmanat,0) As TedadRadifAmanat\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmAmanat.sumTedadKalaAmanatVaredeh,0) As sumTedadKalaAmanatVaredeh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmAmanat.sumTedadKalaAmanatVaredeh2,0) As sumTedadKalaAmanatVaredeh2\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmAmanat.sumTedadKalaAmanatSadereh,0) As sumTedadKalaAmanatSadereh\r\n";
            CommandText0 += "\t\t\t\t\t, IsNull(AmAmanat.sumTedadKalaAmanatSadereh2,0) As sumTedadKalaAmanatSadereh2\r\n";
            CommandText0 += "\r\n";
            CommandText0 += "\t\t\t\t\t, (IsNull(AmKh.sumTedadKalaKharid ,0) + IsNull(AmMarForosh.sumTedadKalaMarjoeiForosh ,0) + IsNull(AmAmanat.sumTedadKalaAmanatVaredeh ,0)) As sumAllVaredeh\r\n";
            CommandText0 += "\t\t\t\t\t, (IsNull(AmKh.sumTedadKalaKharid2,0) + IsNull(AmMarForosh.sumTedadKalaMarjoeiForosh2,0) + IsNull(AmAmanat.sumTedadKalaAmanatVaredeh2,0)) As sumAllVaredeh2\r\n";
            CommandText0 += "\t\t\t\t\t, (IsNull(AmF.sumTedadKalaForosh  ,0) + IsNull(AmMarKharid.sumTedadKalaMarjoeiKharid ,0) + IsNull(AmAmanat.sumTedadKalaAmanatSadereh ,0)) As sumAllSadereh\r\n";
            CommandText0 += "\t\t\t\t\t, (IsNull(AmF.sumTedadKalaForosh2 ,0) + IsNull(AmMarKharid.sumTedadKalaMarjoeiKharid2,0) + IsNull(AmAmanat.sumTedadKalaAmanatSadereh2,0)) As sumAllSadereh2\r\n";
            CommandText0 += "\r\n";
            CommandText0 += "\t\t\t\t\t, (IsNull(AmKh.sumTedadKalaKharid ,0) + IsNull(AmMarForosh.sumTedadKalaMarjoeiForosh ,0) + IsNull(AmAmanat.sumTedadKalaAmanatVaredeh,0) ) - (IsNull(AmF.sumTedadKalaForosh  ,0) + IsNull(AmMarKharid.sumTedadKalaMarjoeiKharid ,0) + IsNull(AmAmanat.sumTedadKalaAmanatSadereh ,0)) As sumAllVaredehMenhaSadereh1\r\n";
            CommandText0 += "\t\t\t\t\t, (IsNull(AmKh.sumTedadKalaKharid2,0) + IsNull(AmMarForosh.sumTedadKalaMarjoeiForosh2,0) + IsNull(AmAmanat.sumTedadKalaAmanatVaredeh2,0)) - (IsNull(AmF.sumTedadKalaForosh2 ,0) + IsNull(AmMarKharid.sumTedadKalaMarjoeiKharid2,0) + IsNull(AmAmanat.sumTedadKalaAmanatSadereh2,0)) As sumAllVaredehMenhaSadereh2\r\n";
            CommandText0 += "\t\t\t\t\t, (IsNull(AmF.sumTedadKalaForosh  ,0) + IsNull(AmMarKharid.sumTedadKalaMarjoeiKharid ,0) + IsNull(AmAmanat.sumTedadKalaAmanatSadereh,0) ) - (IsNull(AmKh.sumTedadKalaKharid ,0) + IsNull(AmMarForosh.sumTedadKalaMarjoeiForosh ,0) + IsNull(AmAmanat.sumTedadKalaAmanatVaredeh ,0)) As sumAllSaderehMenhaVaredeh1\r\n";
            CommandText0 += "\t\t\t\t\t, (IsNull(AmF.sumTedadKalaForosh2 ,0) + IsNull(AmMarKharid.sumTedadKalaMarjoeiKharid2,0) + IsNull(AmAmanat.sumTedadKalaAmanatSadereh2,0)) - (IsNull(AmKh.sumTedadKalaKharid2,0) + IsNull(AmMarForosh.sumTedadKalaMarjoeiForosh2,0) + IsNull(AmAmanat.sumTedadKalaAmanatVaredeh2,0)) As sumAllSaderehMenhaVaredeh2\r\n";
            CommandText0 += "\r\n";
            CommandText0 += "\t\t\t\t\tFROM\r\n";
            CommandText0 += "\t\t\t\t\t\tdbo.ViewAmalkardUsedHesabs \r\n";
            CommandText0 += "\t\t\t\t\tLEFT OUTER JOIN dbo.Hesab ON dbo.ViewAmalkardUsedHesabs.CID = dbo.Hesab.ID \r\n";
            CommandText0 += "\t\t\t\t\tLEFT OUTER JOIN dbo.viewFullKala ON dbo.ViewAmalkardUsedHesabs.IDKala = dbo.viewFullKala.ID \r\n";
            CommandText0 += "\t\t\t\t\tLEFT OUTER JOIN\r\n";
            CommandText0 += "\t\t\t\t\t(\r\n";
            CommandText0 += "\t\t\t\t\t\tSELECT \r\n";
            CommandText0 += "\t\t\t\t\t\t\t  CID\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, IdKala\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, COUNT(*) AS TedadRadifForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala) AS sumTedadKalaForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala2) AS sumTedadKalaForosh2\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala * FeeKala) / SUM(TedadKala) AS avgFeeForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, Cast(SUM(TedadKala * FeeKala) As Decimal(38,0)) AS sumTedadFeeForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(MablagheMaliat) AS sumMaliatForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(MablagheAvarez) AS sumAvarezForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(MablagheAvarezeKhas) AS sumAvarezKhasForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TakhfifeKala) AS sumTakhfifateRadifiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(JameMablagheRadif) AS sumMablaghForosh\r\n";
            CommandText0 += "\t\t\t\t\t\tFROM        dbo.viewFullFactor \r\n";
            CommandText0 += "\t\t\t\t\t\tWHERE (Tarikh >= @TarikhShoro) AND (Tarikh <= @TarikhPayan)\r\n";
            CommandText0 += "\t\t\t\t\t\tGROUP BY CID,IdKala\r\n";
            CommandText0 += "\t\t\t\t\t) AS AmF ON AmF.CID = dbo.ViewAmalkardUsedHesabs.CID AND AmF.IdKala = dbo.ViewAmalkardUsedHesabs.IDKala \r\n";
            CommandText0 += "\t\t\t\t\tLEFT OUTER JOIN\r\n";
            CommandText0 += "\t\t\t\t\t(\r\n";
            CommandText0 += "\t\t\t\t\t\tSELECT \r\n";
            CommandText0 += "\t\t\t\t\t\t\t  CID\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, IDKala\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, COUNT(*) AS TedadRadifKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala) AS sumTedadKalaKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala2) AS sumTedadKalaKharid2\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala * FeeKala) / SUM(TedadKala) AS avgFeeKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, Cast(SUM(TedadKala * FeeKala) As Decimal(38,0)) AS sumTedadFeeKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Maliat) AS sumMaliatKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Avarez) AS sumAvarezKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(AvarezeKhas) AS sumAvarezKhasKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, 0 AS sumTakhfifateRadifiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Mablagh) AS sumMablaghKharid\r\n";
            CommandText0 += "\t\t\t\t\t\tFROM        dbo.viewFullFactoreKharid \r\n";
            CommandText0 += "\t\t\t\t\t\tWHERE (Tarikh >= @TarikhShoro) AND (Tarikh <= @TarikhPayan)\r\n";
            CommandText0 += "\t\t\t\t\t\tGROUP BY CID,IDKala\r\n";
            CommandText0 += "\t\t\t\t\t) AS AmKh ON AmKh.CID = dbo.ViewAmalkardUsedHesabs.CID AND AmKh.IDKala = dbo.ViewAmalkardUsedHesabs.IDKala \r\n";
            CommandText0 += "\t\t\t\t\tLEFT OUTER JOIN\r\n";
            CommandText0 += "\t\t\t\t\t(\r\n";
            CommandText0 += "\t\t\t\t\t\tSELECT \r\n";
            CommandText0 += "\t\t\t\t\t\t\t  CID\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, IDKala\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, COUNT(*) AS TedadRadifMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala) AS sumTedadKalaMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala2) AS sumTedadKalaMarjoeiForosh2\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, Cast(SUM(TedadKala * FeeKala) As Decimal(38,0)) AS sumTedadFeeMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Maliat) AS sumMaliatMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Avarez) AS sumAvarezMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(AvarezeKhas) AS sumAvarezKhasMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, 0 AS sumTakhfifateRadifiMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Mablagh) AS sumMablaghMarjoeiForosh\r\n";
            CommandText0 += "\t\t\t\t\t\tFROM        dbo.FactoreMarjoeieForosh \r\n";
            CommandText0 += "\t\t\t\t\t\tWHERE (Tarikh >= @TarikhShoro) AND (Tarikh <= @TarikhPayan)\r\n";
            CommandText0 += "\t\t\t\t\t\tGROUP BY CID,IDKala\r\n";
            CommandText0 += "\t\t\t\t\t) AS AmMarForosh ON AmMarForosh.CID = dbo.ViewAmalkardUsedHesabs.CID AND AmMarForosh.IDKala = dbo.ViewAmalkardUsedHesabs.IDKala \r\n";
            CommandText0 += "\t\t\t\t\tLEFT OUTER JOIN\r\n";
            CommandText0 += "\t\t\t\t\t(\r\n";
            CommandText0 += "\t\t\t\t\t\tSELECT \r\n";
            CommandText0 += "\t\t\t\t\t\t\t  CID\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, IDKala\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, COUNT(*) AS TedadRadifMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala) AS sumTedadKalaMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(TedadKala2) AS sumTedadKalaMarjoeiKharid2\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, Cast(SUM(TedadKala * FeeKala) As Decimal(38,0)) AS sumTedadFeeMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Maliat) AS sumMaliatMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Avarez) AS sumAvarezMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(AvarezeKhas) AS sumAvarezKhasMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, 0 AS sumTakhfifateRadifiMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Mablagh) AS sumMablaghMarjoeiKharid\r\n";
            CommandText0 += "\t\t\t\t\t\tFROM        dbo.FactoreMarjoeiKharid \r\n";
            CommandText0 += "\t\t\t\t\t\tWHERE (Tarikh >= @TarikhShoro) AND (Tarikh <= @TarikhPayan)\r\n";
            CommandText0 += "\t\t\t\t\t\tGROUP BY CID,IDKala\r\n";
            CommandText0 += "\t\t\t\t\t) AS AmMarKharid ON AmMarKharid.CID = dbo.ViewAmalkardUsedHesabs.CID AND AmMarKharid.IDKala = dbo.ViewAmalkardUsedHesabs.IDKala \r\n";
            CommandText0 += "\t\t\t\t\tLEFT OUTER JOIN\r\n";
            CommandText0 += "\t\t\t\t\t(\r\n";
            CommandText0 += "\t\t\t\t\t\tSELECT \r\n";
            CommandText0 += "\t\t\t\t\t\t\t  CID\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, IDKala\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, COUNT(*) AS TedadRadifAmanat\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Varedeh) AS sumTedadKalaAmanatVaredeh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Varedeh2) AS sumTedadKalaAmanatVaredeh2\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Sadereh) AS sumTedadKalaAmanatSadereh\r\n";
            CommandText0 += "\t\t\t\t\t\t\t, SUM(Sadereh2) AS sumTedadKalaAmanatSadereh2\r\n";
            CommandText0 += "\t\t\t\t\t\tFROM        dbo.viewFullFactoreAmanat \r\n";
            CommandText0 += "\t\t\t\t\t\tWHERE (Tarikh >= @TarikhShoro) AND (Tarikh <= @TarikhPayan)\r\n";
            CommandText0 += "\t\t\t\t\t\tGROUP BY CID,IDKala\r\n";
            CommandText0 += "\t\t\t\t\t) AS AmAmanat ON AmAmanat.CID = dbo.ViewAmalkardUsedHesabs.CID AND AmAmanat.IDKala = dbo.ViewAmalkardUsedHesabs.IDKala\r\n";
            CommandText0 += "\r\n";
            CommandText0 += "\t\t\t\t\tWHERE (ViewAmalkardUsedHesabs.CID LIKE @CID) AND (ViewAmalkardUsedHesabs.IDKala LIKE @IDKala)\r\n";
            CommandText0 += "\t\t\t\t\tORDER BY ViewAmalkardUsedHesabs.CID, ViewAmalkardUsedHesabs.IDKala\r\n";

            this._commandCollection[1].CommandText = CommandText0;
            
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CID", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IDKala", global::System.Data.SqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "IDKala", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TarikhShoro", global::System.Data.SqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TarikhPayan", global::System.Data.SqlDbType.VarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(fenvonexDataSet1.ViewAmalkardHesabAzKalaDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCIDKIDTarikh(fenvonexDataSet1.ViewAmalkardHesabAzKalaDataTable dataTable, string CID, string IDKala, string TarikhShoro, string TarikhPayan) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CID == null)) {
                throw new global::System.ArgumentNullException("CID");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CID));
            }
            if ((IDKala == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(IDKala));
            }
            if ((TarikhShoro == null)) {
                throw new global::System.ArgumentNullException("TarikhShoro");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(TarikhShoro));
            }
            if ((TarikhPayan == null)) {
                throw new global::System.ArgumentNullException("TarikhPayan");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(TarikhPayan));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
