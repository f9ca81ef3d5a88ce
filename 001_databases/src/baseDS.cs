/*
 * Defines two typed tables of the baseDS DataSet: stockCodeDataTable holds one row per stock keyed
 * by code, with contact text, share counts, prices and financial figures, and sysCodeDataTable
 * holds lookup entries found by the pair category and code. Each table caches its DataColumn
 * objects in private fields. The fields are set when the columns are created, or by InitVars
 * matching column names for a cloned or deserialized copy, so the typed column properties are only
 * valid after one of those steps. New rows come from NewRow, which DataTable routes through
 * NewRowFromBuilder to get the typed row class; thin wrappers over Rows add, find and remove them,
 * and constraint failures surface as exceptions. stockCodeDataTable re-raises the base row events
 * as typed events after the base handlers run, and GetTypedTableSchema describes the table for XML
 * serialization, adding the DataSet schema to the shared schema set unless a matching one is
 * already there.
 */
namespace databases {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stockCodeDataTable : global::System.Data.TypedTableBase<stockCodeRow> {
            /// <summary>
            /// Returns the column reference cached by InitClass or InitVars rather than looking it
            /// up by name. It is null until one of those has run, and on a copy it points at the
            /// copy's own column only because Clone calls InitVars. capitalUnit is a non-null
            /// string capped at one character.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn capitalUnitColumn {
                get {
                    return this.columncapitalUnit;
                }
            }
            
            /// <summary>
            /// sales is a decimal column that rejects DBNull, so every row must carry a value even
            /// when the figure is zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn salesColumn {
                get {
                    return this.columnsales;
                }
            }
            
            /// <summary>
            /// profit is a decimal and may hold negative values, since no range rule is set on the
            /// column in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profitColumn {
                get {
                    return this.columnprofit;
                }
            }
            
            /// <summary>
            /// equity, like the other financial columns, is a non-null decimal, so a missing figure
            /// has to be stored as an explicit number such as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn equityColumn {
                get {
                    return this.columnequity;
                }
            }
            
            /// <summary>
            /// totalDebt is a non-null decimal with no bound set on its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalDebtColumn {
                get {
                    return this.columntotalDebt;
                }
            }
            
            /// <summary>
            /// The column is named totaAssets in InitClass and InitVars, and both lookups depend on
            /// that exact spelling, so a rename must change every place at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totaAssetsColumn {
                get {
                    return this.columntotaAssets;
                }
            }
            
            /// <summary>
            /// PB, EPS and PE are stored decimals supplied by the caller. No column Expression is
            /// set, so none of them is computed from price, profit or equity inside the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PBColumn {
                get {
                    return this.columnPB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EPSColumn {
                get {
                    return this.columnEPS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PEColumn {
                get {
                    return this.columnPE;
                }
            }
            
            /// <summary>
            /// ROA and ROE are also plain stored decimals with no expression linking them to
            /// profit, totaAssets or equity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROAColumn {
                get {
                    return this.columnROA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROEColumn {
                get {
                    return this.columnROE;
                }
            }
            
            /// <summary>
            /// BETA is a non-null decimal like the other ratio columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BETAColumn {
                get {
                    return this.columnBETA;
                }
            }
            
            /// <summary>
            /// status is typed as byte, so it only holds values from 0 to 255, and AddstockCodeRow
            /// takes it as a byte for the same reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, which includes rows marked Deleted until AcceptChanges
            /// removes them. Rows detached by RemovestockCodeRow are not counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast always succeeds for rows in this table because NewRowFromBuilder makes each
            /// of them a stockCodeRow. An index outside 0 to Count - 1 throws from the underlying
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockCodeRow this[int index] {
                get {
                    return ((stockCodeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging event, with the row already
            /// cast to stockCodeRow and the DataRowAction that caused it.
            /// </summary>
            public event stockCodeRowChangeEventHandler stockCodeRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once an add or edit has been applied.
            /// </summary>
            public event stockCodeRowChangeEventHandler stockCodeRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting while the row's current values can still be read.
            /// </summary>
            public event stockCodeRowChangeEventHandler stockCodeRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the row has been marked Deleted.
            /// </summary>
            public event stockCodeRowChangeEventHandler stockCodeRowDeleted;
            
            /// <summary>
            /// Expects a row made by NewstockCodeRow of this table. Rows.Add checks the key and
            /// non-null rules set in InitClass, so a repeated code or a missing required value
            /// throws and the row is not added; adding a row that already belongs to a table also
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddstockCodeRow(stockCodeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and adds a row in one call. The values go in by position, so the argument
            /// order must match the column order in InitClass. For example, capitalUnit is the
            /// twenty-third argument and also the twenty-third column added, out of thirty-five.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockCodeRow AddstockCodeRow(string code, string stockExchange, string tickerCode, string name, string nameEn, string address1, string address2, string phone, string fax, string website, string email, 
                        string bizSectors, string country, System.DateTime regDate, int noListedStock, int noOutstandingStock, int noForeignOwnedStock, int noTreasuryStock, decimal bookPrice, decimal targetPrice, decimal targetPriceVariant, 
                        decimal workingCap, string capitalUnit, decimal sales, decimal profit, decimal equity, decimal totalDebt, decimal totaAssets, decimal PB, decimal EPS, decimal PE, 
                        decimal ROA, decimal ROE, decimal BETA, byte status) {
                stockCodeRow rowstockCodeRow = ((stockCodeRow)(this.NewRow()));
                // Value-type arguments are boxed into this array, and the array has exactly one
                // entry per column. A longer array would make the ItemArray assignment throw.
                object[] columnValuesArray = new object[] {
                        code,
                        stockExchange,
                        tickerCode,
                        name,
                        nameEn,
                        address1,
                        address2,
                        phone,
                        fax,
                        website,
                        email,
                        bizSectors,
                        country,
                        regDate,
                        noListedStock,
                        noOutstandingStock,
                        noForeignOwnedStock,
                        noTreasuryStock,
                        bookPrice,
                        targetPrice,
                        targetPriceVariant,
                        workingCap,
                        capitalUnit,
                        sales,
                        profit,
                        equity,
                        totalDebt,
                        totaAssets,
                        PB,
                        EPS,
                        PE,
                        ROA,
                        ROE,
                        BETA,
                        status};
                // ItemArray assigns entry i to column i and converts it to that column's type, so
                // a reordering in InitClass would silently put values in the wrong columns.
                rowstockCodeRow.ItemArray = columnValuesArray;
                // Until this call succeeds, the row is detached. If it throws, for example because
                // another row already has the same code, nothing is returned and the table is
                // unchanged.
                this.Rows.Add(rowstockCodeRow);
                return rowstockCodeRow;
            }
            
            /// <summary>
            /// Rows.Find searches by the primary key that Constraint1 sets on code. It returns null
            /// when no row has that code, and string matching follows the table's CaseSensitive
            /// setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockCodeRow FindBycode(string code) {
                return ((stockCodeRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// base.Clone copies the schema into a table made by CreateInstance. InitVars then
            /// re-points the cached column fields, found by name, at the columns the copy actually
            /// holds, so the typed properties read the copy and not this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                stockCodeDataTable cln = ((stockCodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same kind, such as in
            /// Clone, so the result is this typed class and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new stockCodeDataTable();
            }
            
            /// <summary>
            /// Binds each cached field by looking up its column name. A name absent from Columns
            /// leaves that field null instead of throwing, so names here must match InitClass
            /// exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columnstockExchange = base.Columns["stockExchange"];
                this.columntickerCode = base.Columns["tickerCode"];
                this.columnname = base.Columns["name"];
                this.columnnameEn = base.Columns["nameEn"];
                this.columnaddress1 = base.Columns["address1"];
                this.columnaddress2 = base.Columns["address2"];
                this.columnphone = base.Columns["phone"];
                this.columnfax = base.Columns["fax"];
                this.columnwebsite = base.Columns["website"];
                this.columnemail = base.Columns["email"];
                this.columnbizSectors = base.Columns["bizSectors"];
                this.columncountry = base.Columns["country"];
                this.columnregDate = base.Columns["regDate"];
                this.columnnoListedStock = base.Columns["noListedStock"];
                this.columnnoOutstandingStock = base.Columns["noOutstandingStock"];
                this.columnnoForeignOwnedStock = base.Columns["noForeignOwnedStock"];
                this.columnnoTreasuryStock = base.Columns["noTreasuryStock"];
                this.columnbookPrice = base.Columns["bookPrice"];
                this.columntargetPrice = base.Columns["targetPrice"];
                this.columntargetPriceVariant = base.Columns["targetPriceVariant"];
                this.columnworkingCap = base.Columns["workingCap"];
                this.columncapitalUnit = base.Columns["capitalUnit"];
                this.columnsales = base.Columns["sales"];
                this.columnprofit = base.Columns["profit"];
                this.columnequity = base.Columns["equity"];
                this.columntotalDebt = base.Columns["totalDebt"];
                this.columntotaAssets = base.Columns["totaAssets"];
                this.columnPB = base.Columns["PB"];
                this.columnEPS = base.Columns["EPS"];
                this.columnPE = base.Columns["PE"];
                this.columnROA = base.Columns["ROA"];
                this.columnROE = base.Columns["ROE"];
                this.columnBETA = base.Columns["BETA"];
                this.columnstatus = base.Columns["status"];
            }
            
            /// <summary>
            /// Creates the thirty-five columns in the order that AddstockCodeRow's positional
            /// values rely on, then sets the key, nullability and length rules. Reordering these
            /// Add calls changes which argument lands in which column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes the column a plain stored value, and MappingType.Element
                // writes it as a child element when the table is serialized to XML.
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnstockExchange = new global::System.Data.DataColumn("stockExchange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockExchange);
                this.columntickerCode = new global::System.Data.DataColumn("tickerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntickerCode);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnnameEn = new global::System.Data.DataColumn("nameEn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameEn);
                this.columnaddress1 = new global::System.Data.DataColumn("address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress1);
                this.columnaddress2 = new global::System.Data.DataColumn("address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress2);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnfax = new global::System.Data.DataColumn("fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax);
                this.columnwebsite = new global::System.Data.DataColumn("website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebsite);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnbizSectors = new global::System.Data.DataColumn("bizSectors", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbizSectors);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                // regDate is the only DateTime column, and the four share counts that follow are
                // int, so counts above int.MaxValue cannot be stored.
                this.columnregDate = new global::System.Data.DataColumn("regDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregDate);
                this.columnnoListedStock = new global::System.Data.DataColumn("noListedStock", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoListedStock);
                this.columnnoOutstandingStock = new global::System.Data.DataColumn("noOutstandingStock", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoOutstandingStock);
                this.columnnoForeignOwnedStock = new global::System.Data.DataColumn("noForeignOwnedStock", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoForeignOwnedStock);
                this.columnnoTreasuryStock = new global::System.Data.DataColumn("noTreasuryStock", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoTreasuryStock);
                this.columnbookPrice = new global::System.Data.DataColumn("bookPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbookPrice);
                this.columntargetPrice = new global::System.Data.DataColumn("targetPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntargetPrice);
                this.columntargetPriceVariant = new global::System.Data.DataColumn("targetPriceVariant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntargetPriceVariant);
                this.columnworkingCap = new global::System.Data.DataColumn("workingCap", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkingCap);
                this.columncapitalUnit = new global::System.Data.DataColumn("capitalUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncapitalUnit);
                this.columnsales = new global::System.Data.DataColumn("sales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsales);
                this.columnprofit = new global::System.Data.DataColumn("profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit);
                this.columnequity = new global::System.Data.DataColumn("equity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnequity);
                this.columntotalDebt = new global::System.Data.DataColumn("totalDebt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalDebt);
                this.columntotaAssets = new global::System.Data.DataColumn("totaAssets", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotaAssets);
                this.columnPB = new global::System.Data.DataColumn("PB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPB);
                this.columnEPS = new global::System.Data.DataColumn("EPS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPS);
                this.columnPE = new global::System.Data.DataColumn("PE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPE);
                this.columnROA = new global::System.Data.DataColumn("ROA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROA);
                this.columnROE = new global::System.Data.DataColumn("ROE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROE);
                this.columnBETA = new global::System.Data.DataColumn("BETA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBETA);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                // The true argument makes this unique constraint the table's primary key on code,
                // and FindBycode depends on it. Setting Unique on the column below states the same
                // rule again.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                // Columns marked AllowDBNull false reject a row that leaves them as DBNull when it
                // is added or edited, and the error surfaces from Rows.Add or the edit.
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                // MaxLength caps the length of the string in characters: 20 for code and
                // tickerCode, 10 for stockExchange, and 255 for the name, address and website
                // columns.
                this.columncode.MaxLength = 20;
                this.columnstockExchange.AllowDBNull = false;
                this.columnstockExchange.MaxLength = 10;
                this.columntickerCode.AllowDBNull = false;
                this.columntickerCode.MaxLength = 20;
                this.columnname.AllowDBNull = false;
                this.columnname.MaxLength = 255;
                // nameEn, address2 and email never set AllowDBNull, so they keep the default and
                // may be left as DBNull.
                this.columnnameEn.MaxLength = 255;
                this.columnaddress1.AllowDBNull = false;
                this.columnaddress1.MaxLength = 255;
                this.columnaddress2.MaxLength = 255;
                this.columnphone.AllowDBNull = false;
                // phone and fax are required and capped at 50 characters each.
                this.columnphone.MaxLength = 50;
                this.columnfax.AllowDBNull = false;
                this.columnfax.MaxLength = 50;
                this.columnwebsite.AllowDBNull = false;
                this.columnwebsite.MaxLength = 255;
                this.columnemail.MaxLength = 255;
                this.columnbizSectors.AllowDBNull = false;
                // bizSectors allows the longest text in the table, 1024 characters, and is
                // required.
                this.columnbizSectors.MaxLength = 1024;
                this.columncountry.AllowDBNull = false;
                // country accepts at most two characters.
                this.columncountry.MaxLength = 2;
                this.columnregDate.AllowDBNull = false;
                // Every date, integer and decimal column and status rejects DBNull, so callers
                // must give each numeric field a real value.
                this.columnnoListedStock.AllowDBNull = false;
                this.columnnoOutstandingStock.AllowDBNull = false;
                this.columnnoForeignOwnedStock.AllowDBNull = false;
                this.columnnoTreasuryStock.AllowDBNull = false;
                this.columnbookPrice.AllowDBNull = false;
                this.columntargetPrice.AllowDBNull = false;
                this.columntargetPriceVariant.AllowDBNull = false;
                this.columnworkingCap.AllowDBNull = false;
                this.columncapitalUnit.AllowDBNull = false;
                // capitalUnit allows a single character and cannot be left empty.
                this.columncapitalUnit.MaxLength = 1;
                this.columnsales.AllowDBNull = false;
                this.columnprofit.AllowDBNull = false;
                this.columnequity.AllowDBNull = false;
                this.columntotalDebt.AllowDBNull = false;
                this.columntotaAssets.AllowDBNull = false;
                this.columnPB.AllowDBNull = false;
                this.columnEPS.AllowDBNull = false;
                this.columnPE.AllowDBNull = false;
                this.columnROA.AllowDBNull = false;
                this.columnROE.AllowDBNull = false;
                this.columnBETA.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns. It joins the table only when
            /// passed to AddstockCodeRow, and it cannot be added to a different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockCodeRow NewstockCodeRow() {
                return ((stockCodeRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this for each new row, which is why every row in Rows can be cast to
            /// stockCodeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stockCodeRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class this table uses, for example when it builds typed
            /// row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(stockCodeRow);
            }
            
            /// <summary>
            /// The base handler runs first, so the generic RowChanged event fires before the typed
            /// one. The null test skips building the event object when no typed handler is
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.stockCodeRowChanged != null)) {
                    this.stockCodeRowChanged(this, new stockCodeRowChangeEvent(((stockCodeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged, but it runs before the change is applied, and e.Action
            /// tells handlers whether it is an add, an edit or another change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.stockCodeRowChanging != null)) {
                    this.stockCodeRowChanging(this, new stockCodeRowChangeEvent(((stockCodeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By now the row is marked Deleted, so a handler reading its current values gets an
            /// exception. Values from before the delete are only available through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.stockCodeRowDeleted != null)) {
                    this.stockCodeRowDeleted(this, new stockCodeRowChangeEvent(((stockCodeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row's state changes, so handlers here can still read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.stockCodeRowDeleting != null)) {
                    this.stockCodeRowDeleting(this, new stockCodeRowChangeEvent(((stockCodeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row at once instead of marking it Deleted, so the table
            /// keeps no pending deletion for it. Calling Delete on the row is the path that keeps
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovestockCodeRow(stockCodeRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: a sequence of schema content followed by
            /// DiffGram content, plus fixed attributes giving the DataSet namespace and the table
            /// type name. Along the way it makes sure the DataSet schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new baseDS supplies the namespace and the serializable schema that the
                // returned type refers to.
                baseDS ds = new baseDS();
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // with lax validation.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the DiffGram namespace,
                // also checked laxly.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "stockCodeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already holds schemas for this target namespace does it compare
                // serialized bytes, so that repeated calls for several tables do not add the same
                // schema twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1. Each candidate is written
                        // into s2 after SetLength(0) empties it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so schemas of different size are passed
                            // over without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step from the start and stops at the first
                                // pair of bytes that differs or when s1 runs out; the Position
                                // test below decides the result.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Returning here skips xs.Add, and the finally block still
                                    // closes both streams.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or no candidate passed the
                // comparison. The same type object is returned on both paths.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sysCodeDataTable : global::System.Data.TypedTableBase<sysCodeRow> {
            
            /// <summary>
            /// Column references cached so that the typed properties avoid a name lookup. InitClass
            /// sets them in the public constructor, and InitVars sets them after a clone or
            /// deserialization.
            /// </summary>
            private global::System.Data.DataColumn columncategory;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columninGroup;
            
            private global::System.Data.DataColumn columndescription1;
            
            private global::System.Data.DataColumn columndescription2;
            
            private global::System.Data.DataColumn columnweight;
            
            private global::System.Data.DataColumn columnnotes;
            
            private global::System.Data.DataColumn columntag1;
            
            private global::System.Data.DataColumn columntag2;
            
            private global::System.Data.DataColumn columnisVisible;
            
            private global::System.Data.DataColumn columnisSystem;

            /// <summary>
            /// BeginInit and EndInit bracket InitClass so that the columns and constraints are set
            /// up as one initialization of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeDataTable() {
                this.TableName = "sysCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns.
            /// table.DataSet must not be null, since each comparison reads from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sysCodeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet, so in the usual case they keep following the DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// base(info, context) restores the columns and rows from the serialized data. InitVars
            /// then binds the cached fields to those restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected sysCodeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Together with codeColumn, this column supplies the two key values that
            /// FindBycategorycode passes to Rows.Find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn categoryColumn {
                get {
                    return this.columncategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inGroupColumn {
                get {
                    return this.columninGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn description1Column {
                get {
                    return this.columndescription1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn description2Column {
                get {
                    return this.columndescription2;
                }
            }

            /// <summary>
            /// weight is taken as an int by AddsysCodeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn notesColumn {
                get {
                    return this.columnnotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tag1Column {
                get {
                    return this.columntag1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tag2Column {
                get {
                    return this.columntag2;
                }
            }

            /// <summary>
            /// isVisible and isSystem are taken as bool by AddsysCodeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isVisibleColumn {
                get {
                    return this.columnisVisible;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isSystemColumn {
                get {
                    return this.columnisSystem;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted until AcceptChanges removes them from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast relies on NewRow producing sysCodeRow rows for this table. An index outside
            /// 0 to Count - 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeRow this[int index] {
                get {
                    return ((sysCodeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the base row events for this table, each delivering the row as
            /// sysCodeRow.
            /// </summary>
            public event sysCodeRowChangeEventHandler sysCodeRowChanging;

            public event sysCodeRowChangeEventHandler sysCodeRowChanged;

            public event sysCodeRowChangeEventHandler sysCodeRowDeleting;

            public event sysCodeRowChangeEventHandler sysCodeRowDeleted;

            /// <summary>
            /// Expects a row created by this table's NewRow. Rows.Add applies the table's
            /// constraints and throws if the row is already in a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsysCodeRow(sysCodeRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills the new row by position through ItemArray, so the eleven arguments must line
            /// up with the columns in order. weight is boxed as an int, and isVisible and isSystem
            /// as bools.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeRow AddsysCodeRow(string category, string code, string inGroup, string description1, string description2, int weight, string notes, string tag1, string tag2, bool isVisible, bool isSystem) {
                sysCodeRow rowsysCodeRow = ((sysCodeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        category,
                        code,
                        inGroup,
                        description1,
                        description2,
                        weight,
                        notes,
                        tag1,
                        tag2,
                        isVisible,
                        isSystem};
                rowsysCodeRow.ItemArray = columnValuesArray;
                // If Rows.Add throws, the row stays detached and the method returns nothing.
                this.Rows.Add(rowsysCodeRow);
                return rowsysCodeRow;
            }

            /// <summary>
            /// Rows.Find matches the values against the primary key in its column order, so this
            /// works only while the key is category followed by code. It returns null when no row
            /// has that pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeRow FindBycategorycode(string category, string code) {
                return ((sysCodeRow)(this.Rows.Find(new object[] {
                            category,
                            code})));
            }

            /// <summary>
            /// As in the stock table, InitVars re-points the cached column fields at the copy's own
            /// columns after base.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sysCodeDataTable cln = ((sysCodeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by DataTable operations such as Clone so that the new table is a
            /// sysCodeDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sysCodeDataTable();
            }

            /// <summary>
            /// Each field is found by its column name. A missing name leaves that field null, and
            /// the matching typed property then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncategory = base.Columns["category"];
                this.columncode = base.Columns["code"];
                this.columninGroup = base.Columns["inGroup"];
                this.columndescription1 = base.Columns["description1"];
                this.columndescription2 = base.Columns["description2"];
                this.columnweight = base.Columns["weight"];
                this.columnnotes = base.Columns["notes"];
                this.columntag1 = base.Columns["tag1"];
                this.columntag2 = base.Columns["tag2"];
                this.columnisVisible = base.Columns["isVisible"];
                this.columnisSystem = base.Columns["isSystem"];
            }
        }
    }
}
