/*
 * Defines the typed tables of the baseDS data set: each nested class fixes one table's name, its
 * column names and CLR types, its null rules and an optional single-column primary key, and it
 * builds rows of its own typed row class. Each constructor sets TableName and then runs InitClass
 * between BeginInit and EndInit. InitClass creates each DataColumn, caches it in a private field
 * and adds it in declaration order, which fixes the column ordinals. New rows come from NewXRow
 * through NewRowFromBuilder, and they are checked only when AddXRow puts them in Rows. Clone gets
 * its instance from CreateInstance and then calls InitVars to repoint the cached fields by column
 * name.
 */
namespace databases {
    
    
    public partial class baseDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sysCodeCatDataTable : global::System.Data.TypedTableBase<sysCodeCatRow> {
            
            /// <summary>
            /// Each column field holds the DataColumn object that InitClass creates for this table.
            /// After Clone, InitVars sets the copy's fields again, and the public ...Column
            /// properties just return them. maxCodeLen is a byte column, so it accepts only 0 to
            /// 255 and cannot store a value such as 300. It stays nullable because InitClass sets
            /// no AllowDBNull rule for it.
            /// </summary>
            private global::System.Data.DataColumn columnmaxCodeLen;
            
            /// <summary>
            /// weight is stored as a 16-bit short, so values from -32768 to 32767 fit. InitClass
            /// leaves it nullable, so a row may be added with weight still DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnweight;
            
            /// <summary>
            /// notes, tag1 and tag2 are string columns that InitClass leaves nullable, so a row can
            /// be added without setting any of them.
            /// </summary>
            private global::System.Data.DataColumn columnnotes;
            
            private global::System.Data.DataColumn columntag1;
            
            private global::System.Data.DataColumn columntag2;
            
            /// <summary>
            /// category is this table's primary key column. InitClass gives it the Constraint1
            /// primary-key constraint and makes it non-null and unique, and FindBycategory looks
            /// rows up through it.
            /// </summary>
            private global::System.Data.DataColumn columncategory;
            
            private global::System.Data.DataColumn columndescription;
            
            /// <summary>
            /// isVisible and isSystem are non-null bool columns with no default value. A new row
            /// starts with both as DBNull, so it needs each set to true or false before it is
            /// added, or Rows.Add rejects it.
            /// </summary>
            private global::System.Data.DataColumn columnisVisible;
            
            private global::System.Data.DataColumn columnisSystem;
            
            /// <summary>
            /// Builds an empty table with its full schema. TableName is set before InitClass. The
            /// schema is built between BeginInit and EndInit, so the table is marked as
            /// initializing while the columns and the key constraint go in, and it finishes
            /// initializing once all of them are in place. DebuggerNonUserCode, here and on the
            /// other members, makes a debugger that uses Just My Code step over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeCatDataTable() {
                // The table is found by this name in the owning data set's Tables collection, and
                // the name also labels the table's elements when it is written as XML, so changing
                // it changes both.
                this.TableName = "sysCodeCat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached maxCodeLen column object. Callers can then index rows with
            /// row[table.maxCodeLenColumn] or read its ColumnName without spelling out the name.
            /// After Clone, the field refers to the clone's own column because InitVars resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxCodeLenColumn {
                get {
                    return this.columnmaxCodeLen;
                }
            }
            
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
            /// The category column object is the one Constraint1 covers, so code that needs the key
            /// column, for example to build a Select filter, can take its ColumnName from here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn categoryColumn {
                get {
                    return this.columncategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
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
            /// Counts every row held in Rows, including rows marked Deleted whose changes have not
            /// yet been accepted. Browsable(false) keeps the property out of designer property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, cast to the typed row. On an empty
            /// table Count is 0, so this[0] throws, as does any position below 0 or at Count or
            /// beyond. The cast holds because this table builds its rows through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeCatRow this[int index] {
                get {
                    return ((sysCodeCatRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Puts a row made by NewsysCodeCatRow into Rows, and this is where the schema rules
            /// are checked. Rows.Add throws and leaves the row out if category, description,
            /// isVisible or isSystem is null, or if another row already uses the same category. A
            /// row that is already in a table, or that was made by a different table, is refused as
            /// well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsysCodeCatRow(sysCodeCatRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Looks a row up by primary key through the index that Constraint1 maintains, so no
            /// scan of Rows is needed. It returns null when no row has that category. String
            /// matching follows the table's CaseSensitive and Locale settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeCatRow FindBycategory(string category) {
                return ((sysCodeCatRow)(this.Rows.Find(new object[] {
                            category})));
            }
            
            /// <summary>
            /// Copies the schema, not the rows. base.Clone gets a fresh sysCodeCatDataTable from
            /// CreateInstance and gives it copies of this table's columns and constraints. InitVars
            /// then points the clone's column fields at those copies by name, so typed access on
            /// the clone uses the clone's own columns and not this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sysCodeCatDataTable cln = ((sysCodeCatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overridden so that DataTable operations that need a new instance, such as Clone, get
            /// a sysCodeCatDataTable rather than a plain DataTable. The cast in Clone depends on
            /// this override.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sysCodeCatDataTable();
            }
            
            /// <summary>
            /// Refills every column field from Columns by name. The names here must match the ones
            /// InitClass uses exactly: the string indexer of Columns returns null for a name it
            /// does not hold, and that would leave the field, and its accessor, null after a Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmaxCodeLen = base.Columns["maxCodeLen"];
                this.columnweight = base.Columns["weight"];
                this.columnnotes = base.Columns["notes"];
                this.columntag1 = base.Columns["tag1"];
                this.columntag2 = base.Columns["tag2"];
                this.columncategory = base.Columns["category"];
                this.columndescription = base.Columns["description"];
                this.columnisVisible = base.Columns["isVisible"];
                this.columnisSystem = base.Columns["isSystem"];
            }
            
            /// <summary>
            /// Creates the nine columns in a fixed order, so maxCodeLen has ordinal 0 and isSystem
            /// ordinal 8. ItemArray, and Rows.Add given a list of values, both follow that order.
            /// The key constraint and the null rules are set only after every column has been
            /// added, because they refer to columns already in Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The arguments are the column name, its CLR type, a null expression so the column
                // stores values rather than computing them, and MappingType.Element so the value
                // is written as a child element in XML.
                this.columnmaxCodeLen = new global::System.Data.DataColumn("maxCodeLen", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxCodeLen);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotes);
                this.columntag1 = new global::System.Data.DataColumn("tag1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntag1);
                this.columntag2 = new global::System.Data.DataColumn("tag2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntag2);
                this.columncategory = new global::System.Data.DataColumn("category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategory);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnisVisible = new global::System.Data.DataColumn("isVisible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisVisible);
                this.columnisSystem = new global::System.Data.DataColumn("isSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisSystem);
                // Constraint1 makes category the primary key. Its true argument marks this unique
                // constraint as the primary key, which sets the table's PrimaryKey and backs
                // FindBycategory. If a row with category "A" exists, adding a second row with "A"
                // throws ConstraintException, and so does changing another row's category to "A".
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncategory}, true));
                // The non-null and unique settings restate for the category column what the
                // primary key already enforces, so the rule reads the same from the column as from
                // the constraint.
                this.columncategory.AllowDBNull = false;
                this.columncategory.Unique = true;
                // Only category, description, isVisible and isSystem are required. maxCodeLen,
                // weight, notes, tag1 and tag2 may stay DBNull when a row is added.
                this.columndescription.AllowDBNull = false;
                this.columnisVisible.AllowDBNull = false;
                this.columnisSystem.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row shaped by this table's schema. The row is not in Rows and is
            /// not checked until AddsysCodeCatRow. InitClass sets no default values, so every
            /// column starts as DBNull, and the four required columns must be filled before the row
            /// is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeCatRow NewsysCodeCatRow() {
                return ((sysCodeCatRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this to build each row, so every row this table creates is a
            /// sysCodeCatRow. That is what makes the casts in NewsysCodeCatRow and in the indexer
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sysCodeCatRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it wherever it needs the row
            /// type, for example when it creates arrays of rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sysCodeCatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sysConfigDataTable : global::System.Data.TypedTableBase<sysConfigRow> {
            
            /// <summary>
            /// key and value are both non-null strings, and key is the primary key. The table
            /// therefore holds at most one value per key string, and FindBykey returns that row or
            /// null.
            /// </summary>
            private global::System.Data.DataColumn columnkey;
            
            private global::System.Data.DataColumn columnvalue;
            
            /// <summary>
            /// Uses the same construction as the other tables: it sets the name sysConfig and then
            /// runs InitClass between BeginInit and EndInit to add the two columns and the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysConfigDataTable() {
                this.TableName = "sysConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keyColumn {
                get {
                    return this.columnkey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            /// <summary>
            /// Counts the rows in Rows, which here is the number of distinct keys, including any
            /// rows deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysConfigRow this[int index] {
                get {
                    return ((sysConfigRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adding a row with key "k" while another row already has key "k" throws
            /// ConstraintException. A row whose value is null is refused too, because both columns
            /// are required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsysConfigRow(sysConfigRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Uses the primary-key index that Constraint1 sets up on key, and returns null for a
            /// key that is absent. To change an entry, find its row and assign its value: adding a
            /// second row with the same key is refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysConfigRow FindBykey(string key) {
                return ((sysConfigRow)(this.Rows.Find(new object[] {
                            key})));
            }
            
            /// <summary>
            /// Makes a schema-only copy. The clone comes from CreateInstance, and InitVars re-reads
            /// columnkey and columnvalue from the clone's Columns so that both fields refer to the
            /// clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sysConfigDataTable cln = ((sysConfigDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sysConfigDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The names "key" and "value" must match the ones in InitClass; otherwise the
                // string lookup gives null and the field is left null.
                this.columnkey = base.Columns["key"];
                this.columnvalue = base.Columns["value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // key is added first and value second, so a list of values passed to Rows.Add is
                // read in that order, with the key first.
                this.columnkey = new global::System.Data.DataColumn("key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey);
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue);
                // The true argument makes this unique constraint the primary key on key, which is
                // what FindBykey searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkey}, true));
                this.columnkey.AllowDBNull = false;
                this.columnkey.Unique = true;
                this.columnvalue.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row is detached and both of its columns are DBNull until set. It joins the
            /// table only through AddsysConfigRow, where the key and null checks run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysConfigRow NewsysConfigRow() {
                return ((sysConfigRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sysConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sysConfigRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sysAutoKeyDataTable : global::System.Data.TypedTableBase<sysAutoKeyRow> {
            
            /// <summary>
            /// Has the same two-column shape as sysConfig, except that value is an int column that
            /// InitClass leaves nullable, so a row may hold a key with no number yet. key is the
            /// primary key.
            /// </summary>
            private global::System.Data.DataColumn columnkey;
            
            private global::System.Data.DataColumn columnvalue;
            
            /// <summary>
            /// Builds the sysAutoKey schema the same way: the name first, then the columns and the
            /// key constraint inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysAutoKeyDataTable() {
                this.TableName = "sysAutoKey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keyColumn {
                get {
                    return this.columnkey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysAutoKeyRow this[int index] {
                get {
                    return ((sysAutoKeyRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add refuses a row whose key is null or already present, while value may still
            /// be DBNull when the row goes in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsysAutoKeyRow(sysAutoKeyRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns the row for a key, or null if there is none. Because key is the primary key
            /// there is at most one row per key, so the int in value is always read from a single
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysAutoKeyRow FindBykey(string key) {
                return ((sysAutoKeyRow)(this.Rows.Find(new object[] {
                            key})));
            }
            
            /// <summary>
            /// As with the other tables, only the schema is copied, and InitVars rebinds both
            /// column fields on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sysAutoKeyDataTable cln = ((sysAutoKeyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sysAutoKeyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnkey = base.Columns["key"];
                this.columnvalue = base.Columns["value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnkey = new global::System.Data.DataColumn("key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey);
                // value is a 32-bit int, so it holds -2147483648 to 2147483647. Unlike key, it
                // gets no AllowDBNull rule below.
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue);
                // Constraint1 with true makes key the primary key. The two lines after it restate
                // that rule on the column itself.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnkey}, true));
                this.columnkey.AllowDBNull = false;
                this.columnkey.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with key and value both DBNull. key must be set before
            /// AddsysAutoKeyRow, but value need not be.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysAutoKeyRow NewsysAutoKeyRow() {
                return ((sysAutoKeyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sysAutoKeyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sysAutoKeyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class sysAutoKeyPendingDataTable : global::System.Data.TypedTableBase<sysAutoKeyPendingRow> {
            
            /// <summary>
            /// Has three required columns and no key constraint. key, value (a string here, unlike
            /// sysAutoKey) and timeStamp must all be set, but the same key may appear in any number
            /// of rows.
            /// </summary>
            private global::System.Data.DataColumn columnkey;
            
            private global::System.Data.DataColumn columnvalue;
            
            private global::System.Data.DataColumn columntimeStamp;
            
            /// <summary>
            /// Builds the sysAutoKeyPending schema inside BeginInit and EndInit. No constraint is
            /// added, only null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysAutoKeyPendingDataTable() {
                this.TableName = "sysAutoKeyPending";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keyColumn {
                get {
                    return this.columnkey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timeStampColumn {
                get {
                    return this.columntimeStamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positions follow the order in which rows were added to Rows, not timeStamp order.
            /// Use a DataView or Select with a sort to get rows in time order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysAutoKeyPendingRow this[int index] {
                get {
                    return ((sysAutoKeyPendingRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add checks only that key, value and timeStamp are non-null. No uniqueness is
            /// enforced, so two identical rows are both kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddsysAutoKeyPendingRow(sysAutoKeyPendingRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Makes a schema-only copy with no constraints to copy. InitVars then rebinds the
            /// three column fields to the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                sysAutoKeyPendingDataTable cln = ((sysAutoKeyPendingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sysAutoKeyPendingDataTable();
            }
            
            /// <summary>
            /// Rebinds columnkey, columnvalue and columntimeStamp by name. All three names must
            /// match InitClass, or the matching field is left null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnkey = base.Columns["key"];
                this.columnvalue = base.Columns["value"];
                this.columntimeStamp = base.Columns["timeStamp"];
            }
            
            /// <summary>
            /// No UniqueConstraint is added, so the table has no primary key and no FindBy method.
            /// Rows.Find on it throws MissingPrimaryKeyException, so rows are found with Select or
            /// by scanning Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnkey = new global::System.Data.DataColumn("key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey);
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue);
                // timeStamp holds a DateTime and has no default, so each new row needs one before
                // it is added.
                this.columntimeStamp = new global::System.Data.DataColumn("timeStamp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimeStamp);
                this.columnkey.AllowDBNull = false;
                this.columnvalue.AllowDBNull = false;
                this.columntimeStamp.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row starts with all three columns DBNull, and each must be set before
            /// AddsysAutoKeyPendingRow accepts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysAutoKeyPendingRow NewsysAutoKeyPendingRow() {
                return ((sysAutoKeyPendingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sysAutoKeyPendingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(sysAutoKeyPendingRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class bizSectorDataTable : global::System.Data.TypedTableBase<bizSectorRow> {
            
            /// <summary>
            /// code is the primary key and description1 is required, while description2, inGroup
            /// and weight may stay DBNull. bizIndustry, bizSuperSector and bizSubSector use the
            /// same column layout, each as a separate table with its own rows and keys.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription1;
            
            private global::System.Data.DataColumn columndescription2;
            
            private global::System.Data.DataColumn columninGroup;
            
            private global::System.Data.DataColumn columnweight;
            
            /// <summary>
            /// Builds the bizSector schema: it sets the name, then adds the five columns, the key
            /// on code and the null rules inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSectorDataTable() {
                this.TableName = "bizSector";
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
            /// inGroup is a nullable string. No relation or constraint in this table ties it to any
            /// other row or table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inGroupColumn {
                get {
                    return this.columninGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSectorRow this[int index] {
                get {
                    return ((bizSectorRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws if code or description1 is null or if the code is already used.
            /// description2, inGroup and weight are not checked for values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddbizSectorRow(bizSectorRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns the bizSector row whose code equals the argument, found through the
            /// primary-key index, or null when no row has it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSectorRow FindBycode(string code) {
                return ((bizSectorRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// The clone gets the same five columns and the primary-key constraint but none of the
            /// rows. InitVars then points the five fields at the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                bizSectorDataTable cln = ((bizSectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new bizSectorDataTable();
            }
            
            /// <summary>
            /// Each name looked up here must be spelled as in InitClass. A mismatch makes the
            /// string indexer return null and leaves the field null on clones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columndescription1 = base.Columns["description1"];
                this.columndescription2 = base.Columns["description2"];
                this.columninGroup = base.Columns["inGroup"];
                this.columnweight = base.Columns["weight"];
            }
            
            /// <summary>
            /// Adds the columns as code 0, description1 1, description2 2, inGroup 3, weight 4. So
            /// Rows.Add("X", "Name", null, null, 5) would fill code with "X" and weight with 5 by
            /// ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription1 = new global::System.Data.DataColumn("description1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription1);
                this.columndescription2 = new global::System.Data.DataColumn("description2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription2);
                this.columninGroup = new global::System.Data.DataColumn("inGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninGroup);
                // weight here is a 32-bit int, unlike the short weight in sysCodeCat. Values
                // written to this column must fit an int.
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                // The true argument makes code the primary key. A second row with an existing code
                // throws ConstraintException when it is added or when its code is changed.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                // description1 is the only other required column. Leaving it DBNull makes
                // AddbizSectorRow throw NoNullAllowedException.
                this.columndescription1.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row is detached with every column DBNull. Set code and description1 before
            /// AddbizSectorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSectorRow NewbizSectorRow() {
                return ((bizSectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bizSectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(bizSectorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class countryDataTable : global::System.Data.TypedTableBase<countryRow> {
            
            /// <summary>
            /// code is the primary key and description is required, while weight (int) and culture
            /// (string) may stay DBNull.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnweight;
            
            private global::System.Data.DataColumn columnculture;
            
            /// <summary>
            /// Builds the country schema with the usual steps: it sets the name, then creates the
            /// columns, the key on code and the null rules inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public countryDataTable() {
                this.TableName = "country";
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
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cultureColumn {
                get {
                    return this.columnculture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public countryRow this[int index] {
                get {
                    return ((countryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Refuses a row with a null code or description, or with a code already in the table,
            /// by throwing from Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcountryRow(countryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Looks up one country row by its code through the primary key, or returns null if
            /// there is none. Matching follows the table's CaseSensitive and Locale settings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public countryRow FindBycode(string code) {
                return ((countryRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Makes a schema-only copy. InitVars resets columncode, columndescription,
            /// columnweight and columnculture to the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                countryDataTable cln = ((countryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new countryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columndescription = base.Columns["description"];
                this.columnweight = base.Columns["weight"];
                this.columnculture = base.Columns["culture"];
            }
            
            /// <summary>
            /// The column order is code, description, weight, culture, so culture is ordinal 3 in
            /// ItemArray and in value lists passed to Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                // culture is a string with no null rule. Rows may leave it DBNull, so readers must
                // handle that case.
                this.columnculture = new global::System.Data.DataColumn("culture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnculture);
                // Makes code the primary key. The two code settings after it restate the key's
                // non-null and unique rules on the column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                this.columndescription.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public countryRow NewcountryRow() {
                return ((countryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new countryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(countryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class currencyDataTable : global::System.Data.TypedTableBase<currencyRow> {
            
            /// <summary>
            /// Three columns: code is the primary key, description is required and weight is a
            /// nullable int.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnweight;
            
            /// <summary>
            /// Builds the currency schema inside BeginInit and EndInit, after first setting
            /// TableName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public currencyDataTable() {
                this.TableName = "currency";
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
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public currencyRow this[int index] {
                get {
                    return ((currencyRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws if code or description is null, or if code duplicates a code already
            /// in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcurrencyRow(currencyRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Finds a currency row by code through the primary-key index. It returns null when the
            /// code is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public currencyRow FindBycode(string code) {
                return ((currencyRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Copies only the schema. InitVars rebinds columncode, columndescription and
            /// columnweight on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                currencyDataTable cln = ((currencyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new currencyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columndescription = base.Columns["description"];
                this.columnweight = base.Columns["weight"];
            }
            
            /// <summary>
            /// Adds code, description and weight in that order, then the key and null rules.
            /// Ordinals are 0, 1 and 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                // The true argument makes code the primary key, which FindBycode relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                this.columndescription.AllowDBNull = false;
            }
            
            /// <summary>
            /// All three columns start DBNull. code and description must be set before
            /// AddcurrencyRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public currencyRow NewcurrencyRow() {
                return ((currencyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new currencyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(currencyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class investorCatDataTable : global::System.Data.TypedTableBase<investorCatRow> {
            
            /// <summary>
            /// Has the same shape as currency: code is the primary key, description is required and
            /// weight is a nullable int.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnweight;
            
            /// <summary>
            /// Builds the investorCat schema. The name is set first, and the columns and
            /// constraints are added inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorCatDataTable() {
                this.TableName = "investorCat";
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
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorCatRow this[int index] {
                get {
                    return ((investorCatRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add is refused with an exception when code or description is missing or when
            /// code is already used by another row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddinvestorCatRow(investorCatRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns the investorCat row with the given code, or null if none exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorCatRow FindBycode(string code) {
                return ((investorCatRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Makes a schema-only copy, and the three cached columns are refreshed by InitVars on
            /// the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                investorCatDataTable cln = ((investorCatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new investorCatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columndescription = base.Columns["description"];
                this.columnweight = base.Columns["weight"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                // Constraint1 is the primary key on code. Its true argument is what sets the
                // table's PrimaryKey.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                this.columndescription.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with every column DBNull, which is checked only when
            /// AddinvestorCatRow runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorCatRow NewinvestorCatRow() {
                return ((investorCatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new investorCatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(investorCatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class employeeRangeDataTable : global::System.Data.TypedTableBase<employeeRangeRow> {
            
            /// <summary>
            /// The columns are declared in the order description, weight, code, so code is the last
            /// column (ordinal 2) even though it is the primary key. A row's ItemArray reads
            /// description, weight, code.
            /// </summary>
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnweight;
            
            private global::System.Data.DataColumn columncode;
            
            /// <summary>
            /// Builds the employeeRange schema inside BeginInit and EndInit, with code added last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public employeeRangeDataTable() {
                this.TableName = "employeeRange";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public employeeRangeRow this[int index] {
                get {
                    return ((employeeRangeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add requires description and code, and the code must not match one already
            /// present; weight may be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddemployeeRangeRow(employeeRangeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Finds an employeeRange row by its code key. It returns null when no row has that
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public employeeRangeRow FindBycode(string code) {
                return ((employeeRangeRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Makes a schema-only copy. InitVars then rebinds description, weight and code on the
            /// clone in the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                employeeRangeDataTable cln = ((employeeRangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new employeeRangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndescription = base.Columns["description"];
                this.columnweight = base.Columns["weight"];
                this.columncode = base.Columns["code"];
            }
            
            /// <summary>
            /// Because code is added last here, a call such as Rows.Add("Small", 1, "S") sets
            /// description to "Small", weight to 1 and code to "S".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                // The true argument makes code, the third column, the primary key. Its non-null
                // and unique settings follow below.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                // description is required as well, while weight is left nullable.
                this.columndescription.AllowDBNull = false;
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
            }
            
            /// <summary>
            /// The new row is detached, with description, weight and code all DBNull until they are
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public employeeRangeRow NewemployeeRangeRow() {
                return ((employeeRangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new employeeRangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(employeeRangeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class bizIndustryDataTable : global::System.Data.TypedTableBase<bizIndustryRow> {
            
            /// <summary>
            /// Has the same layout and rules as bizSector: code is the key, description1 is
            /// required, and description2, inGroup and weight are nullable.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription1;
            
            private global::System.Data.DataColumn columndescription2;
            
            private global::System.Data.DataColumn columninGroup;
            
            private global::System.Data.DataColumn columnweight;
            
            /// <summary>
            /// Builds the bizIndustry schema the same way as the other tables, with the name set
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizIndustryDataTable() {
                this.TableName = "bizIndustry";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inGroupColumn {
                get {
                    return this.columninGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizIndustryRow this[int index] {
                get {
                    return ((bizIndustryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add rejects a row with a null code or description1, or with a duplicate code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddbizIndustryRow(bizIndustryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Looks up a bizIndustry row by code through the primary key, or returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizIndustryRow FindBycode(string code) {
                return ((bizIndustryRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Makes a schema-only copy. InitVars rebinds the five column fields on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                bizIndustryDataTable cln = ((bizIndustryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new bizIndustryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columndescription1 = base.Columns["description1"];
                this.columndescription2 = base.Columns["description2"];
                this.columninGroup = base.Columns["inGroup"];
                this.columnweight = base.Columns["weight"];
            }
            
            /// <summary>
            /// Columns go in as code, description1, description2, inGroup, weight, with ordinals 0
            /// to 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription1 = new global::System.Data.DataColumn("description1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription1);
                this.columndescription2 = new global::System.Data.DataColumn("description2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription2);
                this.columninGroup = new global::System.Data.DataColumn("inGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninGroup);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                // Makes code the primary key of bizIndustry. A duplicate code is refused with
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                // description1 must be set on each row, and the remaining columns may stay DBNull.
                this.columndescription1.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizIndustryRow NewbizIndustryRow() {
                return ((bizIndustryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bizIndustryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(bizIndustryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class bizSuperSectorDataTable : global::System.Data.TypedTableBase<bizSuperSectorRow> {
            
            /// <summary>
            /// Has the same five columns and rules as bizSector and bizIndustry: code is the key
            /// and description1 is required.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription1;
            
            private global::System.Data.DataColumn columndescription2;
            
            private global::System.Data.DataColumn columninGroup;
            
            private global::System.Data.DataColumn columnweight;
            
            /// <summary>
            /// Builds the bizSuperSector schema inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSuperSectorDataTable() {
                this.TableName = "bizSuperSector";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inGroupColumn {
                get {
                    return this.columninGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSuperSectorRow this[int index] {
                get {
                    return ((bizSuperSectorRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add throws for a missing code or description1, or for a code already in this
            /// table. Codes in the other biz tables are not checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddbizSuperSectorRow(bizSuperSectorRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns the bizSuperSector row with the given code, or null if none has it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSuperSectorRow FindBycode(string code) {
                return ((bizSuperSectorRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Copies the schema only. InitVars rebinds the cached columns on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                bizSuperSectorDataTable cln = ((bizSuperSectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new bizSuperSectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columndescription1 = base.Columns["description1"];
                this.columndescription2 = base.Columns["description2"];
                this.columninGroup = base.Columns["inGroup"];
                this.columnweight = base.Columns["weight"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription1 = new global::System.Data.DataColumn("description1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription1);
                this.columndescription2 = new global::System.Data.DataColumn("description2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription2);
                this.columninGroup = new global::System.Data.DataColumn("inGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninGroup);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                // The true argument makes code the primary key of bizSuperSector.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                this.columndescription1.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row starts fully DBNull. code and description1 must be set before it is
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSuperSectorRow NewbizSuperSectorRow() {
                return ((bizSuperSectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bizSuperSectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(bizSuperSectorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class bizSubSectorDataTable : global::System.Data.TypedTableBase<bizSubSectorRow> {
            
            /// <summary>
            /// Has the same five columns and rules as the other biz tables: code is the key,
            /// description1 is required, and the rest are nullable.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription1;
            
            private global::System.Data.DataColumn columndescription2;
            
            private global::System.Data.DataColumn columninGroup;
            
            private global::System.Data.DataColumn columnweight;
            
            /// <summary>
            /// Builds the bizSubSector schema, following the same steps as the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSubSectorDataTable() {
                this.TableName = "bizSubSector";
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inGroupColumn {
                get {
                    return this.columninGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSubSectorRow this[int index] {
                get {
                    return ((bizSubSectorRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add checks the key and description1. It throws if either is null or if the code
            /// is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddbizSubSectorRow(bizSubSectorRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Finds a bizSubSector row by code through the primary-key index, or returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSubSectorRow FindBycode(string code) {
                return ((bizSubSectorRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Makes a schema-only copy and refreshes the five column fields through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                bizSubSectorDataTable cln = ((bizSubSectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new bizSubSectorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columndescription1 = base.Columns["description1"];
                this.columndescription2 = base.Columns["description2"];
                this.columninGroup = base.Columns["inGroup"];
                this.columnweight = base.Columns["weight"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription1 = new global::System.Data.DataColumn("description1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription1);
                this.columndescription2 = new global::System.Data.DataColumn("description2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription2);
                this.columninGroup = new global::System.Data.DataColumn("inGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninGroup);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                // The true argument makes code the primary key. The two code settings after it
                // restate that rule.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                this.columndescription1.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bizSubSectorRow NewbizSubSectorRow() {
                return ((bizSubSectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bizSubSectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(bizSubSectorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class portfolioDataTable : global::System.Data.TypedTableBase<portfolioRow> {
            
            /// <summary>
            /// Every one of the twelve portfolio columns is required, so a new row must have all of
            /// them set before it is added. code is the primary key.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            /// <summary>
            /// type is a byte column, so it holds 0 to 255 only.
            /// </summary>
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columninvestorCode;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columndescription;
            
            /// <summary>
            /// startCapAmt and usedCapAmt are decimal amounts, stored without the rounding of
            /// floating-point types.
            /// </summary>
            private global::System.Data.DataColumn columnstartCapAmt;
            
            private global::System.Data.DataColumn columnusedCapAmt;
            
            /// <summary>
            /// The three ...Perc columns are decimals. InitClass sets no range on them, so any
            /// decimal value is accepted.
            /// </summary>
            private global::System.Data.DataColumn columnstockAccumulatePerc;
            
            private global::System.Data.DataColumn columnstockReducePerc;
            
            private global::System.Data.DataColumn columnmaxBuyAmtPerc;
            
            /// <summary>
            /// interestedStock and interestedSector are plain required strings. This table does not
            /// parse or check their contents.
            /// </summary>
            private global::System.Data.DataColumn columninterestedStock;
            
            private global::System.Data.DataColumn columninterestedSector;
            
            /// <summary>
            /// Builds the portfolio schema inside BeginInit and EndInit: twelve columns, the key on
            /// code, then a non-null rule for every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public portfolioDataTable() {
                this.TableName = "portfolio";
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
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn investorCodeColumn {
                get {
                    return this.columninvestorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn startCapAmtColumn {
                get {
                    return this.columnstartCapAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn usedCapAmtColumn {
                get {
                    return this.columnusedCapAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockAccumulatePercColumn {
                get {
                    return this.columnstockAccumulatePerc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockReducePercColumn {
                get {
                    return this.columnstockReducePerc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxBuyAmtPercColumn {
                get {
                    return this.columnmaxBuyAmtPerc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn interestedStockColumn {
                get {
                    return this.columninterestedStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn interestedSectorColumn {
                get {
                    return this.columninterestedSector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public portfolioRow this[int index] {
                get {
                    return ((portfolioRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws NoNullAllowedException if any of the twelve columns is DBNull, and
            /// ConstraintException if the code is already in use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddportfolioRow(portfolioRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns the portfolio row with the given code through the primary-key index, or null
            /// when none matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public portfolioRow FindBycode(string code) {
                return ((portfolioRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// The clone carries all twelve columns and the key but no rows. InitVars rebinds all
            /// twelve fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                portfolioDataTable cln = ((portfolioDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new portfolioDataTable();
            }
            
            /// <summary>
            /// There are twelve lookups, and each name must match the InitClass spelling exactly,
            /// for example "stockAccumulatePerc", or the field stays null on a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columntype = base.Columns["type"];
                this.columninvestorCode = base.Columns["investorCode"];
                this.columnname = base.Columns["name"];
                this.columndescription = base.Columns["description"];
                this.columnstartCapAmt = base.Columns["startCapAmt"];
                this.columnusedCapAmt = base.Columns["usedCapAmt"];
                this.columnstockAccumulatePerc = base.Columns["stockAccumulatePerc"];
                this.columnstockReducePerc = base.Columns["stockReducePerc"];
                this.columnmaxBuyAmtPerc = base.Columns["maxBuyAmtPerc"];
                this.columninterestedStock = base.Columns["interestedStock"];
                this.columninterestedSector = base.Columns["interestedSector"];
            }
            
            /// <summary>
            /// Column order runs from code (ordinal 0) to interestedSector (ordinal 11). A value
            /// list passed to Rows.Add must follow it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columntype = new global::System.Data.DataColumn("type", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columninvestorCode = new global::System.Data.DataColumn("investorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninvestorCode);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnstartCapAmt = new global::System.Data.DataColumn("startCapAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstartCapAmt);
                this.columnusedCapAmt = new global::System.Data.DataColumn("usedCapAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusedCapAmt);
                this.columnstockAccumulatePerc = new global::System.Data.DataColumn("stockAccumulatePerc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockAccumulatePerc);
                this.columnstockReducePerc = new global::System.Data.DataColumn("stockReducePerc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockReducePerc);
                this.columnmaxBuyAmtPerc = new global::System.Data.DataColumn("maxBuyAmtPerc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxBuyAmtPerc);
                this.columninterestedStock = new global::System.Data.DataColumn("interestedStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninterestedStock);
                this.columninterestedSector = new global::System.Data.DataColumn("interestedSector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninterestedSector);
                // The true argument makes code the primary key of portfolio.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                // After the key rules, every remaining column is marked non-null, so no portfolio
                // row can hold DBNull anywhere.
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                this.columntype.AllowDBNull = false;
                this.columninvestorCode.AllowDBNull = false;
                this.columnname.AllowDBNull = false;
                this.columndescription.AllowDBNull = false;
                this.columnstartCapAmt.AllowDBNull = false;
                this.columnusedCapAmt.AllowDBNull = false;
                this.columnstockAccumulatePerc.AllowDBNull = false;
                this.columnstockReducePerc.AllowDBNull = false;
                this.columnmaxBuyAmtPerc.AllowDBNull = false;
                this.columninterestedStock.AllowDBNull = false;
                this.columninterestedSector.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row has all twelve columns DBNull. Every one must be assigned before
            /// AddportfolioRow accepts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public portfolioRow NewportfolioRow() {
                return ((portfolioRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new portfolioRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(portfolioRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tradeAlertDataTable : global::System.Data.TypedTableBase<tradeAlertRow> {
            
            /// <summary>
            /// id is an int primary key with no AutoIncrement set, so the caller must supply a
            /// distinct id for each alert. All eleven columns are required.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnonTime;
            
            private global::System.Data.DataColumn columntype;
            
            /// <summary>
            /// tradeAction and status are byte columns, limited to 0 to 255.
            /// </summary>
            private global::System.Data.DataColumn columntradeAction;
            
            private global::System.Data.DataColumn columnportfolio;
            
            private global::System.Data.DataColumn columnstockCode;
            
            private global::System.Data.DataColumn columntimeScale;
            
            private global::System.Data.DataColumn columnstrategy;
            
            private global::System.Data.DataColumn columnsubject;
            
            private global::System.Data.DataColumn columnmsg;
            
            private global::System.Data.DataColumn columnstatus;
            
            /// <summary>
            /// Builds the tradeAlert schema: eleven columns, the key on id and non-null rules for
            /// all columns, inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tradeAlertDataTable() {
                this.TableName = "tradeAlert";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn onTimeColumn {
                get {
                    return this.columnonTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tradeActionColumn {
                get {
                    return this.columntradeAction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn portfolioColumn {
                get {
                    return this.columnportfolio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockCodeColumn {
                get {
                    return this.columnstockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timeScaleColumn {
                get {
                    return this.columntimeScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn strategyColumn {
                get {
                    return this.columnstrategy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn subjectColumn {
                get {
                    return this.columnsubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn msgColumn {
                get {
                    return this.columnmsg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Rows are numbered in the order they were added, not by id or onTime. Use Select or a
            /// DataView to sort them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tradeAlertRow this[int index] {
                get {
                    return ((tradeAlertRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws if any column is DBNull, or if the id equals one already in the
            /// table. With ids 1 and 2 present, adding another row with id 2 throws
            /// ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtradeAlertRow(tradeAlertRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Finds an alert by its int id through the primary-key index, and returns null for an
            /// id not in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tradeAlertRow FindByid(int id) {
                return ((tradeAlertRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            /// <summary>
            /// Makes a schema-only copy. InitVars rebinds all eleven column fields on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tradeAlertDataTable cln = ((tradeAlertDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tradeAlertDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnonTime = base.Columns["onTime"];
                this.columntype = base.Columns["type"];
                this.columntradeAction = base.Columns["tradeAction"];
                this.columnportfolio = base.Columns["portfolio"];
                this.columnstockCode = base.Columns["stockCode"];
                this.columntimeScale = base.Columns["timeScale"];
                this.columnstrategy = base.Columns["strategy"];
                this.columnsubject = base.Columns["subject"];
                this.columnmsg = base.Columns["msg"];
                this.columnstatus = base.Columns["status"];
            }
            
            /// <summary>
            /// Columns go in with id at ordinal 0 and status at ordinal 10. type here is a string,
            /// while tradeAction and status are bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnonTime = new global::System.Data.DataColumn("onTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonTime);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columntradeAction = new global::System.Data.DataColumn("tradeAction", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntradeAction);
                this.columnportfolio = new global::System.Data.DataColumn("portfolio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnportfolio);
                this.columnstockCode = new global::System.Data.DataColumn("stockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockCode);
                this.columntimeScale = new global::System.Data.DataColumn("timeScale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimeScale);
                this.columnstrategy = new global::System.Data.DataColumn("strategy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstrategy);
                this.columnsubject = new global::System.Data.DataColumn("subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubject);
                this.columnmsg = new global::System.Data.DataColumn("msg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmsg);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                // The true argument makes id the primary key. Because no AutoIncrement is set, a
                // new row's id stays DBNull until it is assigned.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnonTime.AllowDBNull = false;
                this.columntype.AllowDBNull = false;
                this.columntradeAction.AllowDBNull = false;
                this.columnportfolio.AllowDBNull = false;
                this.columnstockCode.AllowDBNull = false;
                this.columntimeScale.AllowDBNull = false;
                this.columnstrategy.AllowDBNull = false;
                this.columnsubject.AllowDBNull = false;
                this.columnmsg.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row is detached with every column DBNull. All eleven must be set before
            /// AddtradeAlertRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tradeAlertRow NewtradeAlertRow() {
                return ((tradeAlertRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tradeAlertRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tradeAlertRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class investorDataTable : global::System.Data.TypedTableBase<investorRow> {
            
            /// <summary>
            /// investor has eleven string, date and byte columns and no key constraint. account,
            /// password, catCode, expireDate and status are required, while mobile, city, country,
            /// note, address2 and phone may stay DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnmobile;
            
            private global::System.Data.DataColumn columncity;
            
            private global::System.Data.DataColumn columncountry;
            
            private global::System.Data.DataColumn columnaccount;
            
            private global::System.Data.DataColumn columnpassword;
            
            private global::System.Data.DataColumn columncatCode;
            
            /// <summary>
            /// expireDate is a required DateTime and status a required byte (0 to 255).
            /// </summary>
            private global::System.Data.DataColumn columnexpireDate;
            
            private global::System.Data.DataColumn columnstatus;
            
            private global::System.Data.DataColumn columnnote;
            
            private global::System.Data.DataColumn columnaddress2;
            
            private global::System.Data.DataColumn columnphone;
            
            /// <summary>
            /// Builds the investor schema inside BeginInit and EndInit. It adds no constraint, only
            /// null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorDataTable() {
                this.TableName = "investor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobileColumn {
                get {
                    return this.columnmobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cityColumn {
                get {
                    return this.columncity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn accountColumn {
                get {
                    return this.columnaccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn passwordColumn {
                get {
                    return this.columnpassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn catCodeColumn {
                get {
                    return this.columncatCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn expireDateColumn {
                get {
                    return this.columnexpireDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noteColumn {
                get {
                    return this.columnnote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn address2Column {
                get {
                    return this.columnaddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn phoneColumn {
                get {
                    return this.columnphone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorRow this[int index] {
                get {
                    return ((investorRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add checks only the five required columns for nulls. No uniqueness is enforced
            /// on any column, so two rows with the same account are both kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddinvestorRow(investorRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Makes a schema-only copy. There is no constraint to copy, and InitVars rebinds all
            /// eleven fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                investorDataTable cln = ((investorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new investorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmobile = base.Columns["mobile"];
                this.columncity = base.Columns["city"];
                this.columncountry = base.Columns["country"];
                this.columnaccount = base.Columns["account"];
                this.columnpassword = base.Columns["password"];
                this.columncatCode = base.Columns["catCode"];
                this.columnexpireDate = base.Columns["expireDate"];
                this.columnstatus = base.Columns["status"];
                this.columnnote = base.Columns["note"];
                this.columnaddress2 = base.Columns["address2"];
                this.columnphone = base.Columns["phone"];
            }
            
            /// <summary>
            /// No primary key is declared, so there is no FindBy method and Rows.Find throws
            /// MissingPrimaryKeyException. Find an investor by account with Select or by scanning
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmobile = new global::System.Data.DataColumn("mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobile);
                this.columncity = new global::System.Data.DataColumn("city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncity);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnaccount = new global::System.Data.DataColumn("account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccount);
                this.columnpassword = new global::System.Data.DataColumn("password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassword);
                this.columncatCode = new global::System.Data.DataColumn("catCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncatCode);
                this.columnexpireDate = new global::System.Data.DataColumn("expireDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexpireDate);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnnote = new global::System.Data.DataColumn("note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnote);
                // The row has no typed accessor for address2 and phone.
                this.columnaddress2 = new global::System.Data.DataColumn("address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress2);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                // Only these five columns are required. The other six columns may be left DBNull
                // when a row is added.
                this.columnaccount.AllowDBNull = false;
                this.columnpassword.AllowDBNull = false;
                this.columncatCode.AllowDBNull = false;
                this.columnexpireDate.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row has every column DBNull. account, password, catCode, expireDate and
            /// status must be set before AddinvestorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorRow NewinvestorRow() {
                return ((investorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new investorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(investorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class investorStockDataTable : global::System.Data.TypedTableBase<investorStockRow> {
            
            /// <summary>
            /// Each row pairs a portfolio string and a stockCode with a buyDate, a decimal qty and
            /// a decimal buyAmt, and all five are required. There is no key, so the same portfolio
            /// and stock may appear in many rows.
            /// </summary>
            private global::System.Data.DataColumn columnportfolio;
            
            private global::System.Data.DataColumn columnstockCode;
            
            private global::System.Data.DataColumn columnbuyDate;
            
            private global::System.Data.DataColumn columnqty;
            
            private global::System.Data.DataColumn columnbuyAmt;
            
            /// <summary>
            /// Builds the investorStock schema inside BeginInit and EndInit, with null rules but no
            /// constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorStockDataTable() {
                this.TableName = "investorStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn portfolioColumn {
                get {
                    return this.columnportfolio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockCodeColumn {
                get {
                    return this.columnstockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn buyDateColumn {
                get {
                    return this.columnbuyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qtyColumn {
                get {
                    return this.columnqty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn buyAmtColumn {
                get {
                    return this.columnbuyAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorStockRow this[int index] {
                get {
                    return ((investorStockRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws only when one of the five columns is DBNull. Duplicate rows are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddinvestorStockRow(investorStockRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Copies only the five columns. InitVars rebinds them on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                investorStockDataTable cln = ((investorStockDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new investorStockDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnportfolio = base.Columns["portfolio"];
                this.columnstockCode = base.Columns["stockCode"];
                this.columnbuyDate = base.Columns["buyDate"];
                this.columnqty = base.Columns["qty"];
                this.columnbuyAmt = base.Columns["buyAmt"];
            }
            
            /// <summary>
            /// No primary key is declared, so the table has no Find method. Rows with a given
            /// portfolio or stockCode are found with Select or by scanning Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnportfolio = new global::System.Data.DataColumn("portfolio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnportfolio);
                this.columnstockCode = new global::System.Data.DataColumn("stockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockCode);
                this.columnbuyDate = new global::System.Data.DataColumn("buyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuyDate);
                // qty and buyAmt are decimals, so fractional quantities and amounts are kept
                // exactly.
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columnbuyAmt = new global::System.Data.DataColumn("buyAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbuyAmt);
                this.columnportfolio.AllowDBNull = false;
                this.columnstockCode.AllowDBNull = false;
                this.columnbuyDate.AllowDBNull = false;
                this.columnqty.AllowDBNull = false;
                this.columnbuyAmt.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row has all five columns DBNull, and each must be set before
            /// AddinvestorStockRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorStockRow NewinvestorStockRow() {
                return ((investorStockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new investorStockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(investorStockRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class transactionsDataTable : global::System.Data.TypedTableBase<transactionsRow> {
            
            /// <summary>
            /// transactions is keyed by an int id with no AutoIncrement. All nine columns are
            /// required, and tranType and status are bytes.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnonTime;
            
            private global::System.Data.DataColumn columntranType;
            
            private global::System.Data.DataColumn columnportfolio;
            
            private global::System.Data.DataColumn columnstockCode;
            
            private global::System.Data.DataColumn columnqty;
            
            private global::System.Data.DataColumn columnamt;
            
            private global::System.Data.DataColumn columnfeeAmt;
            
            private global::System.Data.DataColumn columnstatus;
            
            /// <summary>
            /// Builds the transactions schema: nine columns, the key on id and non-null rules,
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public transactionsDataTable() {
                this.TableName = "transactions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn onTimeColumn {
                get {
                    return this.columnonTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tranTypeColumn {
                get {
                    return this.columntranType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn portfolioColumn {
                get {
                    return this.columnportfolio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockCodeColumn {
                get {
                    return this.columnstockCode;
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
            public global::System.Data.DataColumn feeAmtColumn {
                get {
                    return this.columnfeeAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public transactionsRow this[int index] {
                get {
                    return ((transactionsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws if any column is DBNull or if the id is already taken. For example,
            /// adding id 7 twice refuses the second row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtransactionsRow(transactionsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns the transaction with the given id through the primary-key index, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public transactionsRow FindByid(int id) {
                return ((transactionsRow)(this.Rows.Find(new object[] {
                            id})));
            }
            
            /// <summary>
            /// Makes a schema-only copy, and InitVars rebinds the nine fields on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                transactionsDataTable cln = ((transactionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new transactionsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnonTime = base.Columns["onTime"];
                this.columntranType = base.Columns["tranType"];
                this.columnportfolio = base.Columns["portfolio"];
                this.columnstockCode = base.Columns["stockCode"];
                this.columnqty = base.Columns["qty"];
                this.columnamt = base.Columns["amt"];
                this.columnfeeAmt = base.Columns["feeAmt"];
                this.columnstatus = base.Columns["status"];
            }
            
            /// <summary>
            /// The column order runs id, onTime, tranType, portfolio, stockCode, qty, amt, feeAmt,
            /// status, giving ordinals 0 to 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnonTime = new global::System.Data.DataColumn("onTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonTime);
                this.columntranType = new global::System.Data.DataColumn("tranType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntranType);
                this.columnportfolio = new global::System.Data.DataColumn("portfolio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnportfolio);
                this.columnstockCode = new global::System.Data.DataColumn("stockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockCode);
                // qty, amt and feeAmt are decimals. InitClass adds no expression or rule that
                // links them to each other.
                this.columnqty = new global::System.Data.DataColumn("qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqty);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnfeeAmt = new global::System.Data.DataColumn("feeAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfeeAmt);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                // The true argument makes id the primary key of transactions.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnonTime.AllowDBNull = false;
                this.columntranType.AllowDBNull = false;
                this.columnportfolio.AllowDBNull = false;
                this.columnstockCode.AllowDBNull = false;
                this.columnqty.AllowDBNull = false;
                this.columnamt.AllowDBNull = false;
                this.columnfeeAmt.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row is detached with every column DBNull. The id in particular must be
            /// assigned, since nothing generates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public transactionsRow NewtransactionsRow() {
                return ((transactionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new transactionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(transactionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class priceDataDataTable : global::System.Data.TypedTableBase<priceDataRow> {
            
            /// <summary>
            /// Each row holds one price record for a stockCode on an onDate, with decimal open,
            /// close, low and high prices and a decimal volume, and all seven are required.
            /// </summary>
            private global::System.Data.DataColumn columnonDate;
            
            private global::System.Data.DataColumn columnstockCode;
            
            private global::System.Data.DataColumn columnopenPrice;
            
            private global::System.Data.DataColumn columnclosePrice;
            
            private global::System.Data.DataColumn columnlowPrice;
            
            private global::System.Data.DataColumn columnhighPrice;
            
            private global::System.Data.DataColumn columnvolume;
            
            /// <summary>
            /// Builds the priceData schema inside BeginInit and EndInit, with null rules and no
            /// constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataDataTable() {
                this.TableName = "priceData";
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
            public global::System.Data.DataColumn stockCodeColumn {
                get {
                    return this.columnstockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn openPriceColumn {
                get {
                    return this.columnopenPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn closePriceColumn {
                get {
                    return this.columnclosePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lowPriceColumn {
                get {
                    return this.columnlowPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn highPriceColumn {
                get {
                    return this.columnhighPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn volumeColumn {
                get {
                    return this.columnvolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positions follow the order in which rows were added, not onDate order. Sorting needs
            /// a DataView or Select with a sort expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataRow this[int index] {
                get {
                    return ((priceDataRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add refuses a row with any column DBNull. Nothing stops two rows with the same
            /// onDate and stockCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddpriceDataRow(priceDataRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Copies the seven columns without rows, and InitVars rebinds the fields on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                priceDataDataTable cln = ((priceDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new priceDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnonDate = base.Columns["onDate"];
                this.columnstockCode = base.Columns["stockCode"];
                this.columnopenPrice = base.Columns["openPrice"];
                this.columnclosePrice = base.Columns["closePrice"];
                this.columnlowPrice = base.Columns["lowPrice"];
                this.columnhighPrice = base.Columns["highPrice"];
                this.columnvolume = base.Columns["volume"];
            }
            
            /// <summary>
            /// The column order is onDate, stockCode, openPrice, closePrice, lowPrice, highPrice,
            /// volume. In a row's ItemArray, closePrice is index 3 and volume index 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnonDate = new global::System.Data.DataColumn("onDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonDate);
                this.columnstockCode = new global::System.Data.DataColumn("stockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockCode);
                this.columnopenPrice = new global::System.Data.DataColumn("openPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopenPrice);
                this.columnclosePrice = new global::System.Data.DataColumn("closePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclosePrice);
                this.columnlowPrice = new global::System.Data.DataColumn("lowPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlowPrice);
                this.columnhighPrice = new global::System.Data.DataColumn("highPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhighPrice);
                // volume is a decimal like the prices, so very large counts are held exactly.
                this.columnvolume = new global::System.Data.DataColumn("volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume);
                // There is no primary key and no FindBy method here. Rows.Find would throw
                // MissingPrimaryKeyException, so records for a stock are located with Select.
                this.columnonDate.AllowDBNull = false;
                this.columnstockCode.AllowDBNull = false;
                this.columnopenPrice.AllowDBNull = false;
                this.columnclosePrice.AllowDBNull = false;
                this.columnlowPrice.AllowDBNull = false;
                this.columnhighPrice.AllowDBNull = false;
                this.columnvolume.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row has all seven columns DBNull, and each must be set before
            /// AddpriceDataRow accepts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataRow NewpriceDataRow() {
                return ((priceDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new priceDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(priceDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class priceDataSumDataTable : global::System.Data.TypedTableBase<priceDataSumRow> {
            
            /// <summary>
            /// Has the same price columns as priceData plus a required type string at ordinal 1, so
            /// rows of different type can hold the same onDate and stockCode.
            /// </summary>
            private global::System.Data.DataColumn columnonDate;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnstockCode;
            
            private global::System.Data.DataColumn columnopenPrice;
            
            private global::System.Data.DataColumn columnclosePrice;
            
            private global::System.Data.DataColumn columnlowPrice;
            
            private global::System.Data.DataColumn columnhighPrice;
            
            private global::System.Data.DataColumn columnvolume;
            
            /// <summary>
            /// Builds the priceDataSum schema inside BeginInit and EndInit, with eight required
            /// columns and no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataSumDataTable() {
                this.TableName = "priceDataSum";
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
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockCodeColumn {
                get {
                    return this.columnstockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn openPriceColumn {
                get {
                    return this.columnopenPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn closePriceColumn {
                get {
                    return this.columnclosePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lowPriceColumn {
                get {
                    return this.columnlowPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn highPriceColumn {
                get {
                    return this.columnhighPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn volumeColumn {
                get {
                    return this.columnvolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataSumRow this[int index] {
                get {
                    return ((priceDataSumRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add checks only for DBNull in the eight columns. Rows are not checked for
            /// duplicates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddpriceDataSumRow(priceDataSumRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Makes a schema-only copy and rebinds the eight cached columns through InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                priceDataSumDataTable cln = ((priceDataSumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new priceDataSumDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnonDate = base.Columns["onDate"];
                this.columntype = base.Columns["type"];
                this.columnstockCode = base.Columns["stockCode"];
                this.columnopenPrice = base.Columns["openPrice"];
                this.columnclosePrice = base.Columns["closePrice"];
                this.columnlowPrice = base.Columns["lowPrice"];
                this.columnhighPrice = base.Columns["highPrice"];
                this.columnvolume = base.Columns["volume"];
            }
            
            /// <summary>
            /// Because type sits at ordinal 1, a value list for this table has one more entry than
            /// for priceData: onDate, type, stockCode, then the prices and volume.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnonDate = new global::System.Data.DataColumn("onDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnonDate);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnstockCode = new global::System.Data.DataColumn("stockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockCode);
                this.columnopenPrice = new global::System.Data.DataColumn("openPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopenPrice);
                this.columnclosePrice = new global::System.Data.DataColumn("closePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclosePrice);
                this.columnlowPrice = new global::System.Data.DataColumn("lowPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlowPrice);
                this.columnhighPrice = new global::System.Data.DataColumn("highPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhighPrice);
                this.columnvolume = new global::System.Data.DataColumn("volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume);
                // Every column is required and no key is set, so no FindBy method exists. Rows are
                // found with Select on type and stockCode.
                this.columnonDate.AllowDBNull = false;
                this.columntype.AllowDBNull = false;
                this.columnstockCode.AllowDBNull = false;
                this.columnopenPrice.AllowDBNull = false;
                this.columnclosePrice.AllowDBNull = false;
                this.columnlowPrice.AllowDBNull = false;
                this.columnhighPrice.AllowDBNull = false;
                this.columnvolume.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row starts with all eight columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataSumRow NewpriceDataSumRow() {
                return ((priceDataSumRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new priceDataSumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(priceDataSumRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class portfolioDetailDataTable : global::System.Data.TypedTableBase<portfolioDetailRow> {
            
            /// <summary>
            /// Each row holds four required strings: portfolio, code, subCode and data. There is no
            /// key, so the same portfolio and code pair may repeat.
            /// </summary>
            private global::System.Data.DataColumn columnportfolio;
            
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnsubCode;
            
            private global::System.Data.DataColumn columndata;
            
            /// <summary>
            /// Builds the portfolioDetail schema inside BeginInit and EndInit, with four non-null
            /// rules and no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public portfolioDetailDataTable() {
                this.TableName = "portfolioDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn portfolioColumn {
                get {
                    return this.columnportfolio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn subCodeColumn {
                get {
                    return this.columnsubCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dataColumn {
                get {
                    return this.columndata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public portfolioDetailRow this[int index] {
                get {
                    return ((portfolioDetailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws only when one of the four strings is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddportfolioDetailRow(portfolioDetailRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Copies only the four columns, and InitVars rebinds them on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                portfolioDetailDataTable cln = ((portfolioDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new portfolioDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnportfolio = base.Columns["portfolio"];
                this.columncode = base.Columns["code"];
                this.columnsubCode = base.Columns["subCode"];
                this.columndata = base.Columns["data"];
            }
            
            /// <summary>
            /// The column order is portfolio, code, subCode, data. No primary key is added, so
            /// there is no Find method, and Rows.Find would throw MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnportfolio = new global::System.Data.DataColumn("portfolio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnportfolio);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnsubCode = new global::System.Data.DataColumn("subCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubCode);
                this.columndata = new global::System.Data.DataColumn("data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnportfolio.AllowDBNull = false;
                this.columncode.AllowDBNull = false;
                this.columnsubCode.AllowDBNull = false;
                this.columndata.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row has all four columns DBNull until they are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public portfolioDetailRow NewportfolioDetailRow() {
                return ((portfolioDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new portfolioDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(portfolioDetailRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class priceDataStatDataTable : global::System.Data.TypedTableBase<priceDataStatRow> {
            
            /// <summary>
            /// Only type and stockCode are required. maxDate, minDate and totalCount may be DBNull,
            /// so readers must check for DBNull before using them.
            /// </summary>
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnstockCode;
            
            private global::System.Data.DataColumn columnmaxDate;
            
            private global::System.Data.DataColumn columnminDate;
            
            private global::System.Data.DataColumn columntotalCount;
            
            /// <summary>
            /// Builds the priceDataStat schema inside BeginInit and EndInit, with no constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataStatDataTable() {
                this.TableName = "priceDataStat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockCodeColumn {
                get {
                    return this.columnstockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxDateColumn {
                get {
                    return this.columnmaxDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minDateColumn {
                get {
                    return this.columnminDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn totalCountColumn {
                get {
                    return this.columntotalCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataStatRow this[int index] {
                get {
                    return ((priceDataStatRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add rejects a row only when type or stockCode is DBNull. Duplicates are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddpriceDataStatRow(priceDataStatRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Makes a schema-only copy, and InitVars rebinds the five column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                priceDataStatDataTable cln = ((priceDataStatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new priceDataStatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntype = base.Columns["type"];
                this.columnstockCode = base.Columns["stockCode"];
                this.columnmaxDate = base.Columns["maxDate"];
                this.columnminDate = base.Columns["minDate"];
                this.columntotalCount = base.Columns["totalCount"];
            }
            
            /// <summary>
            /// The columns are type, stockCode, maxDate, minDate, totalCount. totalCount is an int,
            /// so it holds up to 2147483647.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnstockCode = new global::System.Data.DataColumn("stockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockCode);
                this.columnmaxDate = new global::System.Data.DataColumn("maxDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxDate);
                this.columnminDate = new global::System.Data.DataColumn("minDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminDate);
                this.columntotalCount = new global::System.Data.DataColumn("totalCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalCount);
                // Only these two null rules are set, and no key is declared, so the table has no
                // FindBy method.
                this.columntype.AllowDBNull = false;
                this.columnstockCode.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row starts fully DBNull. type and stockCode must be set before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataStatRow NewpriceDataStatRow() {
                return ((priceDataStatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new priceDataStatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(priceDataStatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class lastPriceDataDataTable : global::System.Data.TypedTableBase<lastPriceDataRow> {
            
            /// <summary>
            /// Holds one decimal value per stockCode: stockCode is the primary key and both columns
            /// are required.
            /// </summary>
            private global::System.Data.DataColumn columnstockCode;
            
            private global::System.Data.DataColumn columnvalue;
            
            /// <summary>
            /// Builds the lastPriceData schema inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public lastPriceDataDataTable() {
                this.TableName = "lastPriceData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stockCodeColumn {
                get {
                    return this.columnstockCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valueColumn {
                get {
                    return this.columnvalue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public lastPriceDataRow this[int index] {
                get {
                    return ((lastPriceDataRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws if stockCode is already present or if either column is DBNull. To
            /// replace a value, find the row and assign its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddlastPriceDataRow(lastPriceDataRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Finds the row for a stock code through the primary-key index, and returns null when
            /// the stock has no row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public lastPriceDataRow FindBystockCode(string stockCode) {
                return ((lastPriceDataRow)(this.Rows.Find(new object[] {
                            stockCode})));
            }
            
            /// <summary>
            /// Makes a schema-only copy, and InitVars rebinds stockCode and value on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                lastPriceDataDataTable cln = ((lastPriceDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new lastPriceDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnstockCode = base.Columns["stockCode"];
                this.columnvalue = base.Columns["value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnstockCode = new global::System.Data.DataColumn("stockCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstockCode);
                this.columnvalue = new global::System.Data.DataColumn("value", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue);
                // The true argument makes stockCode the primary key, so at most one value per
                // stock is kept.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnstockCode}, true));
                this.columnstockCode.AllowDBNull = false;
                this.columnstockCode.Unique = true;
                this.columnvalue.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row is detached, with stockCode and value DBNull until they are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public lastPriceDataRow NewlastPriceDataRow() {
                return ((lastPriceDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new lastPriceDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(lastPriceDataRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class messagesDataTable : global::System.Data.TypedTableBase<messagesRow> {
            
            /// <summary>
            /// messages is keyed by an int MsgId with no AutoIncrement. type and status are shorts,
            /// and RefMsgId is a nullable int; every other column is required.
            /// </summary>
            private global::System.Data.DataColumn columnMsgId;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnOnDate;
            
            private global::System.Data.DataColumn columnSenderId;
            
            private global::System.Data.DataColumn columnReceiverId;
            
            private global::System.Data.DataColumn columnCategory;
            
            private global::System.Data.DataColumn columnSubject;
            
            private global::System.Data.DataColumn columnMsgBody;
            
            private global::System.Data.DataColumn columnstatus;
            
            /// <summary>
            /// RefMsgId is a plain int column. No relation or constraint in this table ties it to
            /// MsgId.
            /// </summary>
            private global::System.Data.DataColumn columnRefMsgId;
            
            /// <summary>
            /// Builds the messages schema inside BeginInit and EndInit, with the key on MsgId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public messagesDataTable() {
                this.TableName = "messages";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsgIdColumn {
                get {
                    return this.columnMsgId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnDateColumn {
                get {
                    return this.columnOnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SenderIdColumn {
                get {
                    return this.columnSenderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceiverIdColumn {
                get {
                    return this.columnReceiverId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MsgBodyColumn {
                get {
                    return this.columnMsgBody;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefMsgIdColumn {
                get {
                    return this.columnRefMsgId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public messagesRow this[int index] {
                get {
                    return ((messagesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws if MsgId repeats or if any column except RefMsgId is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddmessagesRow(messagesRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns the message with the given MsgId through the primary-key index, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public messagesRow FindByMsgId(int MsgId) {
                return ((messagesRow)(this.Rows.Find(new object[] {
                            MsgId})));
            }
            
            /// <summary>
            /// Makes a schema-only copy, and InitVars rebinds all ten fields by their names, which
            /// mix cases such as "MsgId" and "type".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                messagesDataTable cln = ((messagesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new messagesDataTable();
            }
            
            /// <summary>
            /// Each name here must match its InitClass spelling, including capitals: "OnDate" and
            /// "Category" are capitalized, while "type" and "status" are not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMsgId = base.Columns["MsgId"];
                this.columntype = base.Columns["type"];
                this.columnOnDate = base.Columns["OnDate"];
                this.columnSenderId = base.Columns["SenderId"];
                this.columnReceiverId = base.Columns["ReceiverId"];
                this.columnCategory = base.Columns["Category"];
                this.columnSubject = base.Columns["Subject"];
                this.columnMsgBody = base.Columns["MsgBody"];
                this.columnstatus = base.Columns["status"];
                this.columnRefMsgId = base.Columns["RefMsgId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMsgId = new global::System.Data.DataColumn("MsgId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsgId);
                // type and status are 16-bit shorts, holding -32768 to 32767.
                this.columntype = new global::System.Data.DataColumn("type", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnOnDate = new global::System.Data.DataColumn("OnDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnDate);
                this.columnSenderId = new global::System.Data.DataColumn("SenderId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSenderId);
                this.columnReceiverId = new global::System.Data.DataColumn("ReceiverId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceiverId);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnMsgBody = new global::System.Data.DataColumn("MsgBody", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMsgBody);
                this.columnstatus = new global::System.Data.DataColumn("status", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnRefMsgId = new global::System.Data.DataColumn("RefMsgId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefMsgId);
                // The true argument makes MsgId the primary key of messages.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMsgId}, true));
                this.columnMsgId.AllowDBNull = false;
                this.columnMsgId.Unique = true;
                this.columntype.AllowDBNull = false;
                this.columnOnDate.AllowDBNull = false;
                this.columnSenderId.AllowDBNull = false;
                this.columnReceiverId.AllowDBNull = false;
                this.columnCategory.AllowDBNull = false;
                this.columnSubject.AllowDBNull = false;
                this.columnMsgBody.AllowDBNull = false;
                this.columnstatus.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row starts with every column DBNull. MsgId must be assigned by the caller,
            /// since nothing generates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public messagesRow NewmessagesRow() {
                return ((messagesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new messagesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(messagesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class feedbackCatDataTable : global::System.Data.TypedTableBase<feedbackCatRow> {
            
            /// <summary>
            /// code is the primary key and description is required, while language and weight (int)
            /// may stay DBNull.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnlanguage;
            
            private global::System.Data.DataColumn columnweight;
            
            /// <summary>
            /// Builds the feedbackCat schema inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public feedbackCatDataTable() {
                this.TableName = "feedbackCat";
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
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn languageColumn {
                get {
                    return this.columnlanguage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public feedbackCatRow this[int index] {
                get {
                    return ((feedbackCatRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws for a null code or description, or for a code that already exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddfeedbackCatRow(feedbackCatRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Looks up a feedbackCat row by code, or returns null. The key is code alone, so one
            /// code cannot have separate rows per language.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public feedbackCatRow FindBycode(string code) {
                return ((feedbackCatRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Makes a schema-only copy, and InitVars rebinds the four fields on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                feedbackCatDataTable cln = ((feedbackCatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new feedbackCatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columndescription = base.Columns["description"];
                this.columnlanguage = base.Columns["language"];
                this.columnweight = base.Columns["weight"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnlanguage = new global::System.Data.DataColumn("language", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlanguage);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                // The true argument makes code the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
                this.columndescription.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row is detached and fully DBNull. code and description must be set before it
            /// is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public feedbackCatRow NewfeedbackCatRow() {
                return ((feedbackCatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new feedbackCatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(feedbackCatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class exchangeDetailDataTable : global::System.Data.TypedTableBase<exchangeDetailRow> {
            
            /// <summary>
            /// exchangeDetail has no key. code, marketCode, address, culture, isEnabled and orderId
            /// are required, while goTrue, goFalse and notes may stay DBNull.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnmarketCode;
            
            private global::System.Data.DataColumn columnaddress;
            
            private global::System.Data.DataColumn columngoTrue;
            
            private global::System.Data.DataColumn columngoFalse;
            
            private global::System.Data.DataColumn columnnotes;
            
            private global::System.Data.DataColumn columnculture;
            
            /// <summary>
            /// isEnabled is a required bool and orderId a required short (-32768 to 32767). Neither
            /// has a default.
            /// </summary>
            private global::System.Data.DataColumn columnisEnabled;
            
            private global::System.Data.DataColumn columnorderId;
            
            /// <summary>
            /// Builds the exchangeDetail schema inside BeginInit and EndInit, with null rules only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public exchangeDetailDataTable() {
                this.TableName = "exchangeDetail";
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
            public global::System.Data.DataColumn marketCodeColumn {
                get {
                    return this.columnmarketCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn addressColumn {
                get {
                    return this.columnaddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goTrueColumn {
                get {
                    return this.columngoTrue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goFalseColumn {
                get {
                    return this.columngoFalse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn notesColumn {
                get {
                    return this.columnnotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cultureColumn {
                get {
                    return this.columnculture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isEnabledColumn {
                get {
                    return this.columnisEnabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn orderIdColumn {
                get {
                    return this.columnorderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public exchangeDetailRow this[int index] {
                get {
                    return ((exchangeDetailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add checks only the six required columns. Rows with the same code are all kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddexchangeDetailRow(exchangeDetailRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Makes a schema-only copy, and InitVars rebinds the nine fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                exchangeDetailDataTable cln = ((exchangeDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new exchangeDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columncode = base.Columns["code"];
                this.columnmarketCode = base.Columns["marketCode"];
                this.columnaddress = base.Columns["address"];
                this.columngoTrue = base.Columns["goTrue"];
                this.columngoFalse = base.Columns["goFalse"];
                this.columnnotes = base.Columns["notes"];
                this.columnculture = base.Columns["culture"];
                this.columnisEnabled = base.Columns["isEnabled"];
                this.columnorderId = base.Columns["orderId"];
            }
            
            /// <summary>
            /// No primary key is declared, so there is no FindBy method and Rows.Find would throw
            /// MissingPrimaryKeyException. Rows are found by code or marketCode with Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnmarketCode = new global::System.Data.DataColumn("marketCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarketCode);
                this.columnaddress = new global::System.Data.DataColumn("address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaddress);
                this.columngoTrue = new global::System.Data.DataColumn("goTrue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoTrue);
                this.columngoFalse = new global::System.Data.DataColumn("goFalse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoFalse);
                this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotes);
                this.columnculture = new global::System.Data.DataColumn("culture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnculture);
                this.columnisEnabled = new global::System.Data.DataColumn("isEnabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisEnabled);
                this.columnorderId = new global::System.Data.DataColumn("orderId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderId);
                // These six columns are required. goTrue, goFalse and notes get no null rule.
                this.columncode.AllowDBNull = false;
                this.columnmarketCode.AllowDBNull = false;
                this.columnaddress.AllowDBNull = false;
                this.columnculture.AllowDBNull = false;
                this.columnisEnabled.AllowDBNull = false;
                this.columnorderId.AllowDBNull = false;
            }
            
            /// <summary>
            /// The new row starts fully DBNull, and the six required columns must be set before
            /// AddexchangeDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public exchangeDetailRow NewexchangeDetailRow() {
                return ((exchangeDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new exchangeDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(exchangeDetailRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class stockExchangeDataTable : global::System.Data.TypedTableBase<stockExchangeRow> {
            
            /// <summary>
            /// code is declared last (ordinal 10) but is the primary key. Every column except
            /// weight is required.
            /// </summary>
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columncountry;
            
            private global::System.Data.DataColumn columnworkTime;
            
            private global::System.Data.DataColumn columnholidays;
            
            /// <summary>
            /// minBuySellDay and weight are bytes (0 to 255). tranFeePerc, priceRatio, volumeRatio
            /// and priceAmplitude are decimals.
            /// </summary>
            private global::System.Data.DataColumn columnminBuySellDay;
            
            private global::System.Data.DataColumn columntranFeePerc;
            
            private global::System.Data.DataColumn columnpriceRatio;
            
            private global::System.Data.DataColumn columnvolumeRatio;
            
            private global::System.Data.DataColumn columnweight;
            
            private global::System.Data.DataColumn columnpriceAmplitude;
            
            private global::System.Data.DataColumn columncode;
            
            /// <summary>
            /// Builds the stockExchange schema inside BeginInit and EndInit, with the key on the
            /// last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockExchangeDataTable() {
                this.TableName = "stockExchange";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn workTimeColumn {
                get {
                    return this.columnworkTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn holidaysColumn {
                get {
                    return this.columnholidays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minBuySellDayColumn {
                get {
                    return this.columnminBuySellDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tranFeePercColumn {
                get {
                    return this.columntranFeePerc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceRatioColumn {
                get {
                    return this.columnpriceRatio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn volumeRatioColumn {
                get {
                    return this.columnvolumeRatio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn weightColumn {
                get {
                    return this.columnweight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn priceAmplitudeColumn {
                get {
                    return this.columnpriceAmplitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeColumn {
                get {
                    return this.columncode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockExchangeRow this[int index] {
                get {
                    return ((stockExchangeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add throws if any column other than weight is DBNull, or if the code already
            /// exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddstockExchangeRow(stockExchangeRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Returns the stockExchange row for a code through the primary-key index, or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockExchangeRow FindBycode(string code) {
                return ((stockExchangeRow)(this.Rows.Find(new object[] {
                            code})));
            }
            
            /// <summary>
            /// Makes a schema-only copy, and InitVars rebinds all eleven fields on the clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                stockExchangeDataTable cln = ((stockExchangeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new stockExchangeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndescription = base.Columns["description"];
                this.columncountry = base.Columns["country"];
                this.columnworkTime = base.Columns["workTime"];
                this.columnholidays = base.Columns["holidays"];
                this.columnminBuySellDay = base.Columns["minBuySellDay"];
                this.columntranFeePerc = base.Columns["tranFeePerc"];
                this.columnpriceRatio = base.Columns["priceRatio"];
                this.columnvolumeRatio = base.Columns["volumeRatio"];
                this.columnweight = base.Columns["weight"];
                this.columnpriceAmplitude = base.Columns["priceAmplitude"];
                this.columncode = base.Columns["code"];
            }
            
            /// <summary>
            /// Because code comes last, a value list passed to Rows.Add ends with the code:
            /// description first, then country, and so on, up to priceAmplitude and code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columncountry = new global::System.Data.DataColumn("country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncountry);
                this.columnworkTime = new global::System.Data.DataColumn("workTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnworkTime);
                this.columnholidays = new global::System.Data.DataColumn("holidays", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnholidays);
                this.columnminBuySellDay = new global::System.Data.DataColumn("minBuySellDay", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminBuySellDay);
                this.columntranFeePerc = new global::System.Data.DataColumn("tranFeePerc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntranFeePerc);
                this.columnpriceRatio = new global::System.Data.DataColumn("priceRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriceRatio);
                this.columnvolumeRatio = new global::System.Data.DataColumn("volumeRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolumeRatio);
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnpriceAmplitude = new global::System.Data.DataColumn("priceAmplitude", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpriceAmplitude);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                // The true argument makes code, the last column, the primary key of stockExchange.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncode}, true));
                // Ten of the eleven columns get a non-null rule. weight is left out, so it may
                // stay DBNull.
                this.columndescription.AllowDBNull = false;
                this.columncountry.AllowDBNull = false;
                this.columnworkTime.AllowDBNull = false;
                this.columnholidays.AllowDBNull = false;
                this.columnminBuySellDay.AllowDBNull = false;
                this.columntranFeePerc.AllowDBNull = false;
                this.columnpriceRatio.AllowDBNull = false;
                this.columnvolumeRatio.AllowDBNull = false;
                this.columnpriceAmplitude.AllowDBNull = false;
                this.columncode.AllowDBNull = false;
                this.columncode.Unique = true;
            }
            
            /// <summary>
            /// The new row is detached with every column DBNull. All columns except weight must be
            /// set before AddstockExchangeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockExchangeRow NewstockExchangeRow() {
                return ((stockExchangeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new stockExchangeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(stockExchangeRow);
            }
        }
    }
}
