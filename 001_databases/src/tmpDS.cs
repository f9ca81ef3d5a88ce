/*
 * Defines an in-memory data set of six tables, each with a fixed set of typed columns, plus typed
 * access to tables, columns and rows. The constructor runs InitClass, which builds each table and
 * adds it to base.Tables; each table's own constructor builds its columns in the same way. The
 * table and column fields are caches of objects that also live in base.Tables and each table's
 * Columns, looked up again by name in the InitVars methods when a copy is made, so the name
 * strings in InitClass and InitVars must stay in step. New rows come from each table's NewRow,
 * which calls NewRowFromBuilder to create the typed row class. Only codeList has a primary key, on
 * code, and only it offers a keyed lookup.
 */
namespace databases {
    
    
    public partial class tmpDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field holds the same object that base.Tables holds under that table's name.
        /// InitClass sets the fields during construction, and InitVars sets them again by name
        /// lookup after Clone.
        /// </summary>
        private tradeEstimateDataTable tabletradeEstimate;
        
        /// <summary>
        /// codeList is the only table in this data set with a primary key. The key is on its string
        /// code column, and FindBycode depends on it.
        /// </summary>
        private codeListDataTable tablecodeList;
        
        /// <summary>
        /// marketData has a required DateTime column and two double columns that may be null. It
        /// has no key, so rows may share a date.
        /// </summary>
        private marketDataDataTable tablemarketData;
        
        /// <summary>
        /// priceDiagnose has a required string code, two required DateTime columns and three double
        /// columns that may be null.
        /// </summary>
        private priceDiagnoseDataTable tablepriceDiagnose;
        
        /// <summary>
        /// porfolioWatch has fifteen columns, the most of any table here. Four of them are strings
        /// that may not be null.
        /// </summary>
        private porfolioWatchDataTable tableporfolioWatch;
        
        /// <summary>
        /// dataVarriance stores its numbers as decimal, as tradeEstimate does. marketData and
        /// priceDiagnose use double instead.
        /// </summary>
        private dataVarrianceDataTable tabledataVarriance;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tmpDS() {
            // BeginInit and EndInit wrap InitClass so that the name, namespace and six table
            // additions are set up as one initialization. After the constructor returns, every
            // table field is non-null and every table is empty.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The table properties return the cached field instead of looking the table up in
        /// base.Tables, so they are only as current as the last InitClass or InitVars.
        /// Browsable(false) hides them from property grids. DesignerSerializationVisibility.Content
        /// tells a designer to serialize the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tradeEstimateDataTable tradeEstimate {
            get {
                // After construction this is the same object as base.Tables["tradeEstimate"], so
                // rows added through either path are visible through both.
                return this.tabletradeEstimate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public codeListDataTable codeList {
            get {
                // Use this property to reach FindBycode, which is the one keyed lookup in the data
                // set.
                return this.tablecodeList;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public marketDataDataTable marketData {
            get {
                // marketData has no key, so callers find rows by scanning the table or by Select,
                // not by a Find method.
                return this.tablemarketData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public priceDiagnoseDataTable priceDiagnose {
            get {
                // The returned table requires values in code, date1 and date2 before a row can be
                // added.
                return this.tablepriceDiagnose;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public porfolioWatchDataTable porfolioWatch {
            get {
                // The returned table requires values in four string columns (code, stockExchange,
                // tickerCode and name) before a row is accepted.
                return this.tableporfolioWatch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dataVarrianceDataTable dataVarriance {
            get {
                // The returned table requires only code, and duplicate codes are allowed.
                return this.tabledataVarriance;
            }
        }
        
        /// <summary>
        /// base.Clone puts cloned tables into the new data set, so InitVars points the table
        /// fields at them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // DataSet.Clone copies the structure of the six tables but none of their rows. The
            // result is a tmpDS with the same tables, all empty.
            tmpDS cln = ((tmpDS)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The schema of the tables built in InitClass, as GetTypedTableSchema reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Writes the schema of all six tables, their columns and the codeList key into a
            // memory stream, then parses that stream back into an XmlSchema object.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream position at the end. Without resetting it to zero,
            // XmlSchema.Read would start after the last byte and find no schema to read.
            stream.Position = 0;
            // Passing null as the validation handler makes XmlSchema.Read throw on a schema error
            // instead of reporting it to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Tables indexed by a name that is absent returns null, and the null check below then
            // skips that table. A table present under this name but not of the typed class would
            // make the cast throw InvalidCastException. The string must equal the TableName set in
            // tradeEstimateDataTable's constructor.
            this.tabletradeEstimate = ((tradeEstimateDataTable)(base.Tables["tradeEstimate"]));
            if ((this.tabletradeEstimate != null)) {
                // The table's own InitVars points its column fields at its own Columns collection,
                // so the column properties of a cloned table match the columns it actually holds.
                this.tabletradeEstimate.InitVars();
            }
            // Must match the name set in codeListDataTable's constructor. The primary key travels
            // with the table itself, not with this field.
            this.tablecodeList = ((codeListDataTable)(base.Tables["codeList"]));
            if ((this.tablecodeList != null)) {
                this.tablecodeList.InitVars();
            }
            // If this lookup ever returned null, the marketData property would return null, and
            // callers would get a NullReferenceException rather than an empty table.
            this.tablemarketData = ((marketDataDataTable)(base.Tables["marketData"]));
            if ((this.tablemarketData != null)) {
                this.tablemarketData.InitVars();
            }
            // The six lookups do not depend on one another, so their order here is free. Only the
            // names matter.
            this.tablepriceDiagnose = ((priceDiagnoseDataTable)(base.Tables["priceDiagnose"]));
            if ((this.tablepriceDiagnose != null)) {
                this.tablepriceDiagnose.InitVars();
            }
            // The name is used exactly as set in porfolioWatchDataTable's constructor. Changing
            // the spelling in one place only would leave this field null after a clone.
            this.tableporfolioWatch = ((porfolioWatchDataTable)(base.Tables["porfolioWatch"]));
            if ((this.tableporfolioWatch != null)) {
                this.tableporfolioWatch.InitVars();
            }
            // Last of the six lookups. Every table added in InitClass has a matching lookup in
            // this method.
            this.tabledataVarriance = ((dataVarrianceDataTable)(base.Tables["dataVarriance"]));
            if ((this.tabledataVarriance != null)) {
                this.tabledataVarriance.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the data set is written as XML. The
            // empty Prefix means elements carry no namespace prefix.
            this.DataSetName = "tmpDS";
            this.Prefix = "";
            // Sets the XML namespace written with the schema and data. Files read back into this
            // data set must use the same namespace for their elements to map onto these tables.
            this.Namespace = "http://tempuri.org/tmpDS.xsd";
            // With constraints enforced, adding a codeList row whose code equals an existing one
            // throws ConstraintException. Turning this off would delay that check until it is
            // turned back on.
            this.EnforceConstraints = true;
            // Each typed table constructor has already built its columns before Tables.Add. The
            // add order fixes each table's position in Tables (0 to 5) and its order in written
            // XML.
            this.tabletradeEstimate = new tradeEstimateDataTable();
            base.Tables.Add(this.tabletradeEstimate);
            // Adding codeList brings its primary key constraint into the data set along with the
            // table.
            this.tablecodeList = new codeListDataTable();
            base.Tables.Add(this.tablecodeList);
            this.tablemarketData = new marketDataDataTable();
            base.Tables.Add(this.tablemarketData);
            this.tablepriceDiagnose = new priceDiagnoseDataTable();
            base.Tables.Add(this.tablepriceDiagnose);
            this.tableporfolioWatch = new porfolioWatchDataTable();
            base.Tables.Add(this.tableporfolioWatch);
            this.tabledataVarriance = new dataVarrianceDataTable();
            // dataVarriance is added last, at index 5 of Tables. The field assignments here are
            // what make the typed properties non-null after construction.
            base.Tables.Add(this.tabledataVarriance);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tradeEstimateDataTable : global::System.Data.TypedTableBase<tradeEstimateRow> {
            
            /// <summary>
            /// tradeEstimate has eleven columns: nine decimal, one bool and one byte. None is
            /// marked non-null and there is no key, so Rows.Add accepts a row with every column
            /// DBNull, and it accepts duplicate rows.
            /// </summary>
            private global::System.Data.DataColumn columntotalAmt;
            
            private global::System.Data.DataColumn columnprofit;
            
            private global::System.Data.DataColumn columnfeeAmt;
            
            private global::System.Data.DataColumn columnignored;
            
            private global::System.Data.DataColumn columntradeAction;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnqty;
            
            private global::System.Data.DataColumn columnamt;
            
            private global::System.Data.DataColumn columnstockQty;
            
            private global::System.Data.DataColumn columncashAmt;
            
            private global::System.Data.DataColumn columnstockAmt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tradeEstimateDataTable() {
                // The data set's InitVars finds this table by this exact string, so the name
                // cannot change here alone.
                this.TableName = "tradeEstimate";
                // BeginInit and EndInit wrap the column creation in InitClass, so the columns are
                // set up as one initialization before the table is used.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column properties give the DataColumn objects so code can index rows by column, as
            /// in row[table.totalAmtColumn], instead of by a string name. They are valid after
            /// construction and, for clones, after InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalAmtColumn {
                get {
                    return this.columntotalAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profitColumn {
                get {
                    return this.columnprofit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn feeAmtColumn {
                get {
                    return this.columnfeeAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ignoredColumn {
                // ignored is the only bool column in the data set. A row that never sets it holds
                // DBNull, not false.
                get {
                    return this.columnignored;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tradeActionColumn {
                // tradeAction is stored as byte, so it only accepts values from 0 to 255. A larger
                // number assigned to it fails when it is converted to byte.
                get {
                    return this.columntradeAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qtyColumn {
                get {
                    return this.columnqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockQtyColumn {
                get {
                    return this.columnstockQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cashAmtColumn {
                get {
                    return this.columncashAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockAmtColumn {
                get {
                    return this.columnstockAmt;
                }
            }
            
            /// <summary>
            /// Count reads Rows.Count on every call, so it always reflects the current collection.
            /// Rows marked Deleted but not yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given index. An index below 0, or at or above Count, throws
            /// IndexOutOfRangeException. The cast holds because NewRowFromBuilder makes each row of
            /// this table a tradeEstimateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tradeEstimateRow this[int index] {
                get {
                    return ((tradeEstimateRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtradeEstimateRow(tradeEstimateRow row) {
                // The row should come from NewtradeEstimateRow on this same table. Rows.Add throws
                // ArgumentException for a row that already belongs to a table, including this one
                // when the same row is added twice.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new table through CreateInstance and copies the columns
                // but no rows. InitVars then points the column fields at the clone's own columns.
                tradeEstimateDataTable cln = ((tradeEstimateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overriding CreateInstance makes DataTable's cloning produce a
                // tradeEstimateDataTable rather than a plain DataTable. Without it, the cast in
                // Clone would fail.
                return new tradeEstimateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each name must match the one given in InitClass. The string indexer of Columns
                // returns null for an unknown name, so a misspelling here leaves that column
                // property null without raising an error.
                this.columntotalAmt = base.Columns["totalAmt"];
                this.columnprofit = base.Columns["profit"];
                this.columnfeeAmt = base.Columns["feeAmt"];
                this.columnignored = base.Columns["ignored"];
                this.columntradeAction = base.Columns["tradeAction"];
                this.columnprice = base.Columns["price"];
                this.columnqty = base.Columns["qty"];
                this.columnamt = base.Columns["amt"];
                this.columnstockQty = base.Columns["stockQty"];
                this.columncashAmt = base.Columns["cashAmt"];
                this.columnstockAmt = base.Columns["stockAmt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes written XML hold each value as a child element of the
                // row element. The null third argument means the column stores values rather than
                // computing them from an expression.
                this.columntotalAmt = new global::System.Data.DataColumn("totalAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalAmt);
                this.columnprofit = new global::System.Data.DataColumn("profit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofit);
                this.columnfeeAmt = new global::System.Data.DataColumn("feeAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeeAmt);
                this.columnignored = new global::System.Data.DataColumn("ignored", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnignored);
                // The row has no typed accessor for tradeAction to stockAmt.
                this.columntradeAction = new global::System.Data.DataColumn("tradeAction", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntradeAction);
                // price, qty, amt, stockQty, cashAmt and stockAmt are decimal like the first three
                // columns, so sums over them keep exact decimal digits without binary rounding.
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnstockQty = new global::System.Data.DataColumn("stockQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockQty);
                this.columncashAmt = new global::System.Data.DataColumn("cashAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncashAmt);
                this.columnstockAmt = new global::System.Data.DataColumn("stockAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockAmt);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tradeEstimateRow NewtradeEstimateRow() {
                // NewRow returns a detached row that is not yet in Rows. It holds DBNull in every
                // column, since none here has a default value. Pass it to AddtradeEstimateRow to
                // keep it.
                return ((tradeEstimateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for each row it creates. That is why every row of this
                // table is a tradeEstimateRow, and why the casts in the indexer and in
                // NewtradeEstimateRow hold.
                return new tradeEstimateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // GetRowType tells DataTable which row class to use when it allocates arrays of
                // rows for this table.
                return typeof(tradeEstimateRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class codeListDataTable : global::System.Data.TypedTableBase<codeListRow> {
            
            /// <summary>
            /// code is a string that may not be null and is the table's primary key, so each row
            /// needs a code that differs from every other row's. description and the byte, int and
            /// short columns may be null.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnbyteValue;
            
            private global::System.Data.DataColumn columnintValue;
            
            private global::System.Data.DataColumn columnshortValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public codeListDataTable() {
                // The data set's InitVars looks the table up under this name. The primary key
                // built in InitClass belongs to the table, so it does not depend on the name.
                this.TableName = "codeList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    // description has no null or uniqueness rule, so two rows may share the same
                    // text under different codes.
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn byteValueColumn {
                get {
                    // byteValue, intValue and shortValue use different integer widths. A value
                    // outside a column's range, such as 300 in byteValue, fails when it is
                    // converted to the column type.
                    return this.columnbyteValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intValueColumn {
                get {
                    return this.columnintValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shortValueColumn {
                get {
                    return this.columnshortValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Count includes rows marked Deleted but not yet accepted, so it can exceed
                    // the number of codes a FindBycode search would return.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public codeListRow this[int index] {
                get {
                    // Throws IndexOutOfRangeException for an index outside 0 to Count minus 1. Row
                    // order is insertion order, not code order.
                    return ((codeListRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcodeListRow(codeListRow row) {
                // A row whose code is DBNull makes Rows.Add throw NoNullAllowedException. A row
                // whose code equals an existing row's code throws ConstraintException.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public codeListRow FindBycode(string code) {
                // Rows.Find searches on the primary key set in InitClass and returns the matching
                // row, or null when none matches. Nothing here sets CaseSensitive, so it stays
                // false and string keys compare without regard to case. For example, with a row
                // whose code is AB, FindBycode("ab") returns that row, and adding a second row
                // with code ab throws ConstraintException.
                return ((codeListRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The clone copies the columns and the primary key constraint but no rows, so
                // FindBycode on the clone returns null until rows are added.
                codeListDataTable cln = ((codeListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // CreateInstance supplies the typed instance that base.Clone fills with copied
                // columns. Without it, the cast in Clone would fail.
                return new codeListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Same name rule as the other InitVars methods: an unknown name gives a null field
                // without raising an error.
                this.columncode = base.Columns["code"];
                this.columndescription = base.Columns["description"];
                this.columnbyteValue = base.Columns["byteValue"];
                this.columnintValue = base.Columns["intValue"];
                this.columnshortValue = base.Columns["shortValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // code is created as the first column. It becomes both non-null and the key a few
                // lines below.
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnbyteValue = new global::System.Data.DataColumn("byteValue", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbyteValue);
                this.columnintValue = new global::System.Data.DataColumn("intValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintValue);
                this.columnshortValue = new global::System.Data.DataColumn("shortValue", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshortValue);
                // The third argument, true, makes this unique constraint the table's primary key,
                // which Rows.Find requires. Constraint1 is its name within Constraints.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                // With AllowDBNull set to false, a row cannot be added while code is DBNull. This
                // matches the rule that a primary key column holds a value in every row.
                this.columncode.AllowDBNull = false;
                // Setting Unique to true states on the column itself the same one-row-per-code
                // rule that the constraint above enforces.
                this.columncode.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public codeListRow NewcodeListRow() {
                // The new row has code as DBNull. Set code before calling AddcodeListRow, or the
                // add throws.
                return ((codeListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes every row created by this table a codeListRow, so the casts in FindBycode
                // and in the indexer hold.
                return new codeListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable to allocate codeListRow arrays when it needs arrays of rows for
                // this table.
                return typeof(codeListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class marketDataDataTable : global::System.Data.TypedTableBase<marketDataRow> {
            
            /// <summary>
            /// onDate is a DateTime that may not be null. val0 and val1 are doubles that may be
            /// null. There is no key or unique rule, so rows with the same onDate all coexist.
            /// </summary>
            private global::System.Data.DataColumn columnonDate;
            
            private global::System.Data.DataColumn columnval0;
            
            private global::System.Data.DataColumn columnval1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public marketDataDataTable() {
                // The data set's InitVars finds this table by this exact name.
                this.TableName = "marketData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn onDateColumn {
                get {
                    return this.columnonDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn val0Column {
                get {
                    return this.columnval0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn val1Column {
                get {
                    return this.columnval1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Count is simply the size of Rows. There is no deduplication by date, so two
                    // rows with the same date count twice.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public marketDataRow this[int index] {
                get {
                    return ((marketDataRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddmarketDataRow(marketDataRow row) {
                // A row whose onDate is DBNull makes this add throw NoNullAllowedException. Any
                // val0 or val1 may be left DBNull.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The clone has all three columns and the onDate null rule, but none of the rows.
                marketDataDataTable cln = ((marketDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Needed so that base.Clone in Clone returns a marketDataDataTable.
                return new marketDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Refreshes the three column fields by name after cloning. An unknown name would
                // leave a field null.
                this.columnonDate = base.Columns["onDate"];
                this.columnval0 = base.Columns["val0"];
                this.columnval1 = base.Columns["val1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnonDate = new global::System.Data.DataColumn("onDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonDate);
                // val0 and val1 are double, which stores values in binary. A value such as 0.1 is
                // held approximately, unlike the decimal columns in tradeEstimate and
                // dataVarriance.
                this.columnval0 = new global::System.Data.DataColumn("val0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnval0);
                this.columnval1 = new global::System.Data.DataColumn("val1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnval1);
                // Only onDate is required in this table.
                this.columnonDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public marketDataRow NewmarketDataRow() {
                // The new row is detached and all DBNull. Set onDate before AddmarketDataRow.
                return ((marketDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every marketData row is created here as a marketDataRow, which keeps the indexer
                // cast valid.
                return new marketDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Row arrays for this table are allocated with marketDataRow as their element
                // type.
                return typeof(marketDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class priceDiagnoseDataTable : global::System.Data.TypedTableBase<priceDiagnoseRow> {
            
            /// <summary>
            /// code, date1 and date2 are required. price1, price2 and variance are doubles that may
            /// be null. There is no key, so the same code may appear in many rows, even with the
            /// same dates.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndate1;
            
            private global::System.Data.DataColumn columndate2;
            
            private global::System.Data.DataColumn columnprice1;
            
            private global::System.Data.DataColumn columnprice2;
            
            private global::System.Data.DataColumn columnvariance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDiagnoseDataTable() {
                // Must stay equal to the name looked up in the data set's InitVars.
                this.TableName = "priceDiagnose";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date1Column {
                get {
                    return this.columndate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn date2Column {
                get {
                    return this.columndate2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn price1Column {
                get {
                    return this.columnprice1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn price2Column {
                get {
                    return this.columnprice2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn varianceColumn {
                get {
                    return this.columnvariance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row, including rows marked Deleted that have not yet been
                    // accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDiagnoseRow this[int index] {
                get {
                    return ((priceDiagnoseRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddpriceDiagnoseRow(priceDiagnoseRow row) {
                // Throws NoNullAllowedException if code, date1 or date2 is DBNull when the row is
                // added.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Copies the six columns and their null rules but no rows, then rebinds the column
                // fields.
                priceDiagnoseDataTable cln = ((priceDiagnoseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Supplies a typed instance for the cloning done in base.Clone.
                return new priceDiagnoseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Column names here must match the names in InitClass exactly, letter case
                // included, for example date1 and date2.
                this.columncode = base.Columns["code"];
                this.columndate1 = base.Columns["date1"];
                this.columndate2 = base.Columns["date2"];
                this.columnprice1 = base.Columns["price1"];
                this.columnprice2 = base.Columns["price2"];
                this.columnvariance = base.Columns["variance"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndate1 = new global::System.Data.DataColumn("date1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate1);
                this.columndate2 = new global::System.Data.DataColumn("date2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate2);
                // price1, price2 and variance are double. Nothing in this table derives variance
                // from the other columns, so it holds whatever value the caller stores.
                this.columnprice1 = new global::System.Data.DataColumn("price1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice1);
                this.columnprice2 = new global::System.Data.DataColumn("price2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice2);
                this.columnvariance = new global::System.Data.DataColumn("variance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvariance);
                // The three required columns are set after all columns are added. A row that
                // leaves any of them DBNull cannot be added.
                this.columncode.AllowDBNull = false;
                this.columndate1.AllowDBNull = false;
                this.columndate2.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDiagnoseRow NewpriceDiagnoseRow() {
                // Detached and all DBNull. Fill code, date1 and date2 before AddpriceDiagnoseRow.
                return ((priceDiagnoseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Builds each row of this table as a priceDiagnoseRow.
                return new priceDiagnoseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Element type for the row arrays this table allocates.
                return typeof(priceDiagnoseRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class porfolioWatchDataTable : global::System.Data.TypedTableBase<porfolioWatchRow> {
            
            /// <summary>
            /// code, stockExchange, tickerCode and name are strings that may not be null. The
            /// monetary and quantity columns are decimal. notes and nameEn are strings that may be
            /// null, and selected is an int. There is no key, so two rows may hold the same code.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnstockExchange;
            
            private global::System.Data.DataColumn columntickerCode;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnprice;
            
            private global::System.Data.DataColumn columnpriceVariant;
            
            private global::System.Data.DataColumn columnqty;
            
            private global::System.Data.DataColumn columnboughtPrice;
            
            private global::System.Data.DataColumn columnamt;
            
            private global::System.Data.DataColumn columnboughtAmt;
            
            private global::System.Data.DataColumn columnprofitVariantPerc;
            
            private global::System.Data.DataColumn columnnotes;
            
            private global::System.Data.DataColumn columnprofitVariantAmt;
            
            private global::System.Data.DataColumn columnnameEn;
            
            private global::System.Data.DataColumn columnselected;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public porfolioWatchDataTable() {
                // Must equal the name used for this table in the data set's InitVars.
                this.TableName = "porfolioWatch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockExchangeColumn {
                get {
                    return this.columnstockExchange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tickerCodeColumn {
                get {
                    return this.columntickerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceColumn {
                get {
                    return this.columnprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceVariantColumn {
                get {
                    return this.columnpriceVariant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qtyColumn {
                get {
                    return this.columnqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boughtPriceColumn {
                get {
                    return this.columnboughtPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn boughtAmtColumn {
                get {
                    return this.columnboughtAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profitVariantPercColumn {
                get {
                    return this.columnprofitVariantPerc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn notesColumn {
                get {
                    return this.columnnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn profitVariantAmtColumn {
                get {
                    return this.columnprofitVariantAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameEnColumn {
                get {
                    return this.columnnameEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn selectedColumn {
                get {
                    return this.columnselected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Reflects Rows at the moment of the call. Rows marked Deleted stay counted
                    // until accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public porfolioWatchRow this[int index] {
                get {
                    return ((porfolioWatchRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddporfolioWatchRow(porfolioWatchRow row) {
                // Throws NoNullAllowedException when any of the four required string columns is
                // DBNull at the time of the add.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The clone keeps all fifteen columns and the four null rules but starts with no
                // rows.
                porfolioWatchDataTable cln = ((porfolioWatchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets base.Clone create a porfolioWatchDataTable so the cast in Clone succeeds.
                return new porfolioWatchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Fifteen lookups, one per column built in InitClass. Each name must match that
                // method letter for letter.
                this.columncode = base.Columns["code"];
                this.columnstockExchange = base.Columns["stockExchange"];
                this.columntickerCode = base.Columns["tickerCode"];
                this.columnname = base.Columns["name"];
                this.columnprice = base.Columns["price"];
                this.columnpriceVariant = base.Columns["priceVariant"];
                this.columnqty = base.Columns["qty"];
                this.columnboughtPrice = base.Columns["boughtPrice"];
                this.columnamt = base.Columns["amt"];
                this.columnboughtAmt = base.Columns["boughtAmt"];
                this.columnprofitVariantPerc = base.Columns["profitVariantPerc"];
                this.columnnotes = base.Columns["notes"];
                this.columnprofitVariantAmt = base.Columns["profitVariantAmt"];
                this.columnnameEn = base.Columns["nameEn"];
                this.columnselected = base.Columns["selected"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnstockExchange = new global::System.Data.DataColumn("stockExchange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockExchange);
                this.columntickerCode = new global::System.Data.DataColumn("tickerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntickerCode);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                // price, priceVariant, qty, boughtPrice, amt, boughtAmt, profitVariantPerc and
                // profitVariantAmt are decimal. Nothing in this table computes one from another,
                // so any relation between them is kept only by the code that fills them.
                this.columnprice = new global::System.Data.DataColumn("price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnpriceVariant = new global::System.Data.DataColumn("priceVariant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriceVariant);
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columnboughtPrice = new global::System.Data.DataColumn("boughtPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboughtPrice);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnboughtAmt = new global::System.Data.DataColumn("boughtAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnboughtAmt);
                this.columnprofitVariantPerc = new global::System.Data.DataColumn("profitVariantPerc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofitVariantPerc);
                this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotes);
                this.columnprofitVariantAmt = new global::System.Data.DataColumn("profitVariantAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprofitVariantAmt);
                this.columnnameEn = new global::System.Data.DataColumn("nameEn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameEn);
                // selected is an int, not a bool, so any int value can be stored, not only 0 and
                // 1. It may also be DBNull.
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                // The four required columns are all strings. An empty string counts as a value, so
                // only DBNull is refused.
                this.columncode.AllowDBNull = false;
                this.columnstockExchange.AllowDBNull = false;
                this.columntickerCode.AllowDBNull = false;
                this.columnname.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public porfolioWatchRow NewporfolioWatchRow() {
                // The new row is detached and every column is DBNull. Fill the four required
                // strings before AddporfolioWatchRow.
                return ((porfolioWatchRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Creates every row of this table as a porfolioWatchRow, which keeps the indexer
                // cast valid.
                return new porfolioWatchRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Row arrays for this table use porfolioWatchRow as their element type.
                return typeof(porfolioWatchRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dataVarrianceDataTable : global::System.Data.TypedTableBase<dataVarrianceRow> {
            
            /// <summary>
            /// code is a string that may not be null. value, percent, val1 and val2 are decimals
            /// that may be null, and notes is a string that may be null. There is no key or unique
            /// rule, so codes may repeat.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnvalue;
            
            private global::System.Data.DataColumn columnpercent;
            
            private global::System.Data.DataColumn columnnotes;
            
            private global::System.Data.DataColumn columnval1;
            
            private global::System.Data.DataColumn columnval2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataVarrianceDataTable() {
                // The data set's InitVars looks this table up under this exact name.
                this.TableName = "dataVarriance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn percentColumn {
                get {
                    return this.columnpercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn notesColumn {
                get {
                    return this.columnnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn val1Column {
                get {
                    return this.columnval1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn val2Column {
                get {
                    return this.columnval2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Includes rows marked Deleted but not yet accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataVarrianceRow this[int index] {
                get {
                    return ((dataVarrianceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddataVarrianceRow(dataVarrianceRow row) {
                // Throws NoNullAllowedException if code is DBNull. Nothing else is checked.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The clone has the six columns and the rule on code but no rows.
                dataVarrianceDataTable cln = ((dataVarrianceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Gives base.Clone a dataVarrianceDataTable to fill.
                return new dataVarrianceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Names must match InitClass. Note that the two value columns here are val1 and
                // val2, while marketData's are val0 and val1.
                this.columncode = base.Columns["code"];
                this.columnvalue = base.Columns["value"];
                this.columnpercent = base.Columns["percent"];
                this.columnnotes = base.Columns["notes"];
                this.columnval1 = base.Columns["val1"];
                this.columnval2 = base.Columns["val2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                // value, percent, val1 and val2 are decimal. Nothing in this table computes
                // percent from the other columns.
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue);
                this.columnpercent = new global::System.Data.DataColumn("percent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercent);
                this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotes);
                this.columnval1 = new global::System.Data.DataColumn("val1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnval1);
                this.columnval2 = new global::System.Data.DataColumn("val2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnval2);
                // Only code is required in this table.
                this.columncode.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dataVarrianceRow NewdataVarrianceRow() {
                // Detached and all DBNull. Set code before AdddataVarrianceRow.
                return ((dataVarrianceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Builds each row of this table as a dataVarrianceRow.
                return new dataVarrianceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Element type for the row arrays this table allocates.
                return typeof(dataVarrianceRow);
            }
        }
        
        public partial class tradeEstimateRow {
            
            /// <summary>
            /// Holds the row's table as its typed class, so typed members on the row can reach the
            /// typed column properties without a cast each time.
            /// </summary>
            private tradeEstimateDataTable tabletradeEstimate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tradeEstimateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already tied the row to its table, so Table is set here. The cast
                // holds for rows created by tradeEstimateDataTable.NewRowFromBuilder, which passes
                // a builder for that table.
                this.tabletradeEstimate = ((tradeEstimateDataTable)(this.Table));
            }
        }
    }
}
