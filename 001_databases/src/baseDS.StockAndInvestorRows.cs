/*
 * Nested row classes of the baseDS data set give named, typed access to the columns of seven
 * tables: investor, investorStock, transactions, priceData, stockCode, sysCode and sysCodeCat.
 * Each row class keeps a field that points at its owning typed table. Every property reads or
 * writes through the base DataRow indexer, using that table's column object, and casts the stored
 * object to the property's type when reading. Columns that may hold DBNull have a getter that
 * turns the failed cast into a StrongTypingException naming the column and table, plus an
 * IsXNull/SetXNull pair so callers can test before reading. The internal constructors take a
 * DataRowBuilder, so these rows are created through their table, and each constructor caches the
 * typed table before any property runs.
 */
namespace databases {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class investorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. Every accessor below dereferences it to get a column
            /// object such as mobileColumn and uses that object to index the row. It must refer to
            /// the row's investorDataTable before any property or IsXNull method runs; if it is
            /// still null, each accessor fails with NullReferenceException before the indexer is
            /// reached.
            /// </summary>
            private investorDataTable tableinvestor;

            /// <summary>
            /// The getter reads the current value through the DataRow indexer and casts it to
            /// string. When the column holds DBNull that cast throws InvalidCastException, which is
            /// rethrown as a StrongTypingException with the original as InnerException. Call
            /// IsmobileNull first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mobile
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableinvestor.mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message names both the column and the table, so a caught
                        // StrongTypingException shows which field of which table was empty. The
                        // cast failure is still available through InnerException for logging.
                        throw new global::System.Data.StrongTypingException("The value for column \'mobile\' in table \'investor\' is DBNull.", e);
                    }
                }
                // The string is assigned straight to the column, and the DataRow checks it against
                // the column's type and constraints. On a row already in a table, the change
                // applies at once unless BeginEdit was called, and an Unchanged row becomes
                // Modified.
                set
                {
                    this[this.tableinvestor.mobileColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: for a row whose city is DBNull, reading city throws StrongTypingException
            /// with the city/investor message and never reaches the return. IscityNull returns true
            /// for the same row, which is the check to make first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string city
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableinvestor.cityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'city\' in table \'investor\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableinvestor.cityColumn] = value;
                }
            }
            
            /// <summary>
            /// Writing country after SetcountryNull replaces the DBNull with the new string. After
            /// that, IscountryNull returns false and the getter returns the assigned string instead
            /// of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableinvestor.countryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'country\' in table \'investor\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableinvestor.countryColumn] = value;
                }
            }

            /// <summary>
            /// Unlike mobile, city and country, this getter has no try/catch. A DBNull stored in
            /// this column therefore surfaces as a plain InvalidCastException, not a
            /// StrongTypingException, so code that catches only StrongTypingException will not see
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string account
            {
                get
                {
                    return ((string)(this[this.tableinvestor.accountColumn]));
                }
                set
                {
                    this[this.tableinvestor.accountColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written as a plain string through the row indexer, with no conversion in
            /// either direction. The getter returns exactly the string last assigned or loaded, and
            /// a DBNull value makes the cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string password
            {
                get
                {
                    return ((string)(this[this.tableinvestor.passwordColumn]));
                }
                set
                {
                    this[this.tableinvestor.passwordColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string accessor with no DBNull handling, so reading throws
            /// InvalidCastException if the column holds DBNull. No check on the form or length of
            /// the code is made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string catCode
            {
                get
                {
                    return ((string)(this[this.tableinvestor.catCodeColumn]));
                }
                set
                {
                    this[this.tableinvestor.catCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored object is unboxed to DateTime, which succeeds only when the column holds
            /// a boxed DateTime. A DBNull value makes the unbox throw InvalidCastException, and
            /// this getter does not wrap it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime expireDate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableinvestor.expireDateColumn]));
                }
                set
                {
                    this[this.tableinvestor.expireDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to byte, so the stored object must be a boxed byte. Through this property
            /// the value can only range from 0 to 255, and the setter cannot express a missing
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte status
            {
                get
                {
                    return ((byte)(this[this.tableinvestor.statusColumn]));
                }
                set
                {
                    this[this.tableinvestor.statusColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: reading note on a row after SetnoteNull throws StrongTypingException.
            /// Assigning "x" afterwards makes the getter return "x" again and IsnoteNull return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string note
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableinvestor.noteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'note\' in table \'investor\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableinvestor.noteColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with a column object returns true when the row's current value for
            /// that column is DBNull. It reads through the same tableinvestor reference as the
            /// typed properties, so it needs that field set just as they do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress2Null() {
                return this.IsNull(this.tableinvestor.address2Column);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so this stores the database null marker rather than
            /// a C# null or an empty string. Afterwards Isaddress2Null returns true until a real
            /// value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress2Null() {
                this[this.tableinvestor.address2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading a phone value, because a string cast on a DBNull column
            /// fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsphoneNull() {
                return this.IsNull(this.tableinvestor.phoneColumn);
            }

            /// <summary>
            /// Clearing uses the same indexer as a normal write. It is subject to the same column
            /// checks and row-state change, so clearing a value on an Unchanged row also marks it
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetphoneNull() {
                this[this.tableinvestor.phoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true in exactly the case where the mobile getter would throw
            /// StrongTypingException. Checking it first avoids relying on exception handling for
            /// ordinary missing data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobileNull() {
                return this.IsNull(this.tableinvestor.mobileColumn);
            }

            /// <summary>
            /// After this call, mobile cannot be read until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobileNull() {
                this[this.tableinvestor.mobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityNull() {
                return this.IsNull(this.tableinvestor.cityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityNull() {
                this[this.tableinvestor.cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryNull() {
                return this.IsNull(this.tableinvestor.countryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryNull() {
                this[this.tableinvestor.countryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True after SetnoteNull or when the loaded value was a database null. It is false for
            /// an empty string, because an empty string is a value, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoteNull() {
                return this.IsNull(this.tableinvestor.noteColumn);
            }

            /// <summary>
            /// Use this rather than an empty string when the note is meant to be absent, so
            /// IsnoteNull can tell the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoteNull() {
                this[this.tableinvestor.noteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class investorStockRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, cached once by the constructor. Each property can
            /// then fetch its column object without casting Table again on every access.
            /// </summary>
            private investorStockDataTable tableinvestorStock;

            /// <summary>
            /// Internal and taking a DataRowBuilder, which DataTable supplies when it builds a new
            /// row. Callers therefore get rows from the table rather than constructing them. The
            /// base constructor binds the row to its table before Table is read below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal investorStockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table that is
                // not an investorStockDataTable. A row of this class can only be bound to that
                // table type.
                this.tableinvestorStock = ((investorStockDataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull handling. Reading throws InvalidCastException if the column holds DBNull,
            /// which includes a new row whose column was never assigned and whose default is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string portfolio
            {
                get
                {
                    return ((string)(this[this.tableinvestorStock.portfolioColumn]));
                }
                set
                {
                    this[this.tableinvestorStock.portfolioColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter casts directly, so the stored object must be a string. The column object
            /// comes from tableinvestorStock, so it always matches this row's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockCode
            {
                get
                {
                    return ((string)(this[this.tableinvestorStock.stockCodeColumn]));
                }
                set
                {
                    this[this.tableinvestorStock.stockCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to DateTime with no wrapping, so a missing date fails with
            /// InvalidCastException instead of returning a default such as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime buyDate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableinvestorStock.buyDateColumn]));
                }
                set
                {
                    this[this.tableinvestorStock.buyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unbox that keeps the value's scale. For example, after qty = 100.00m the
            /// getter returns 100.00m, not 100m, because decimal preserves trailing zeros.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qty
            {
                get
                {
                    return ((decimal)(this[this.tableinvestorStock.qtyColumn]));
                }
                set
                {
                    this[this.tableinvestorStock.qtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of qty. Nothing here derives one value from the other or checks
            /// that they agree, so any per-unit figure must be computed by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal buyAmt
            {
                get
                {
                    return ((decimal)(this[this.tableinvestorStock.buyAmtColumn]));
                }
                set
                {
                    this[this.tableinvestorStock.buyAmtColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class transactionsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed transactions table cached for the column lookups below. It is set once in the
            /// constructor and not changed afterwards.
            /// </summary>
            private transactionsDataTable tabletransactions;

            /// <summary>
            /// As with the other row classes, the DataRowBuilder comes from the table when it
            /// creates a row, so transactionsRow objects are obtained from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal transactionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A builder from any other table type makes this cast throw, so the row cannot be
                // created for the wrong table.
                this.tabletransactions = ((transactionsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxed to int. The setter accepts any int value, and uniqueness or auto-numbering,
            /// if any, is up to the column and table settings, not to this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id
            {
                get
                {
                    return ((int)(this[this.tabletransactions.idColumn]));
                }
                set
                {
                    this[this.tabletransactions.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to DateTime with no DBNull handling, so every transactions row must hold a
            /// date here before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime onTime
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tabletransactions.onTimeColumn]));
                }
                set
                {
                    this[this.tabletransactions.onTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to byte, so only 0 to 255 can be stored through this property. The meaning
            /// of each number is left to the callers that set it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte tranType
            {
                get
                {
                    return ((byte)(this[this.tabletransactions.tranTypeColumn]));
                }
                set
                {
                    this[this.tabletransactions.tranTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Shares its name with investorStockRow.portfolio but reads through
            /// transactionsDataTable's own column object. The DataRow indexer rejects a column that
            /// belongs to a different table with an ArgumentException, so the two cannot be mixed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string portfolio
            {
                get
                {
                    return ((string)(this[this.tabletransactions.portfolioColumn]));
                }
                set
                {
                    this[this.tabletransactions.portfolioColumn] = value;
                }
            }
            
            /// <summary>
            /// String cast with no DBNull handling. A missing value throws InvalidCastException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockCode
            {
                get
                {
                    return ((string)(this[this.tabletransactions.stockCodeColumn]));
                }
                set
                {
                    this[this.tabletransactions.stockCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal values pass through unchanged. Nothing here checks the sign, so a negative
            /// quantity is stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qty
            {
                get
                {
                    return ((decimal)(this[this.tabletransactions.qtyColumn]));
                }
                set
                {
                    this[this.tabletransactions.qtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of qty and feeAmt. No total or net figure is derived from them in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amt
            {
                get
                {
                    return ((decimal)(this[this.tabletransactions.amtColumn]));
                }
                set
                {
                    this[this.tabletransactions.amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as given. Any deduction of the fee from amt has to happen in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal feeAmt
            {
                get
                {
                    return ((decimal)(this[this.tabletransactions.feeAmtColumn]));
                }
                set
                {
                    this[this.tabletransactions.feeAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to byte with no DBNull wrapping. A DBNull value fails with
            /// InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte status
            {
                get
                {
                    return ((byte)(this[this.tabletransactions.statusColumn]));
                }
                set
                {
                    this[this.tabletransactions.statusColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class priceDataRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed priceData table cached by the constructor so that each price accessor can
            /// reach its column directly.
            /// </summary>
            private priceDataDataTable tablepriceData;

            /// <summary>
            /// Created by the table through a DataRowBuilder. The following line ties the row to
            /// priceDataDataTable by casting Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal priceDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a priceDataDataTable, so
                // every accessor below can assume the column objects exist.
                this.tablepriceData = ((priceDataDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxed to DateTime. This row class neither normalises the time part nor checks for
            /// a unique date per stockCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime onDate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tablepriceData.onDateColumn]));
                }
                set
                {
                    this[this.tablepriceData.onDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string. Nothing here confirms that the code exists as a stockCode row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockCode
            {
                get
                {
                    return ((string)(this[this.tablepriceData.stockCodeColumn]));
                }
                set
                {
                    this[this.tablepriceData.stockCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// No ordering between openPrice, closePrice, lowPrice and highPrice is checked. For
            /// example, a row with lowPrice 12m and highPrice 10m is accepted by these setters as
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal openPrice
            {
                get
                {
                    return ((decimal)(this[this.tablepriceData.openPriceColumn]));
                }
                set
                {
                    this[this.tablepriceData.openPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unbox with no DBNull handling. The value is read exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal closePrice
            {
                get
                {
                    return ((decimal)(this[this.tablepriceData.closePriceColumn]));
                }
                set
                {
                    this[this.tablepriceData.closePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of the other three prices. It is not recalculated from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lowPrice
            {
                get
                {
                    return ((decimal)(this[this.tablepriceData.lowPriceColumn]));
                }
                set
                {
                    this[this.tablepriceData.lowPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as lowPrice: the value is written as given and is not compared with the
            /// other price columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal highPrice
            {
                get
                {
                    return ((decimal)(this[this.tablepriceData.highPriceColumn]));
                }
                set
                {
                    this[this.tablepriceData.highPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as decimal rather than an integer type, so fractional values pass through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal volume
            {
                get
                {
                    return ((decimal)(this[this.tablepriceData.volumeColumn]));
                }
                set
                {
                    this[this.tablepriceData.volumeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class stockCodeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed stockCode table cached for the many column lookups in this class. It must be
            /// set before any of them run, which the constructor ensures.
            /// </summary>
            private stockCodeDataTable tablestockCode;

            /// <summary>
            /// Rows are produced by the table through a DataRowBuilder. The constructor only caches
            /// the typed table and stores no column values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal stockCodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException for a builder from another table type.
                this.tablestockCode = ((stockCodeDataTable)(this.Table));
            }
            
            /// <summary>
            /// String cast with no DBNull handling. A missing code throws InvalidCastException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code
            {
                get
                {
                    return ((string)(this[this.tablestockCode.codeColumn]));
                }
                set
                {
                    this[this.tablestockCode.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockExchange
            {
                get
                {
                    return ((string)(this[this.tablestockCode.stockExchangeColumn]));
                }
                set
                {
                    this[this.tablestockCode.stockExchangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tickerCode
            {
                get
                {
                    return ((string)(this[this.tablestockCode.tickerCodeColumn]));
                }
                set
                {
                    this[this.tablestockCode.tickerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name
            {
                get
                {
                    return ((string)(this[this.tablestockCode.nameColumn]));
                }
                set
                {
                    this[this.tablestockCode.nameColumn] = value;
                }
            }
            
            /// <summary>
            /// One of the three columns in this class that may hold DBNull. The getter wraps the
            /// failed cast in StrongTypingException, and IsnameEnNull tests the same condition
            /// without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameEn
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablestockCode.nameEnColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameEn\' in table \'stockCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablestockCode.nameEnColumn] = value;
                }
            }
            
            /// <summary>
            /// No try/catch here, unlike address2. A DBNull in this column gives a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address1
            {
                get
                {
                    return ((string)(this[this.tablestockCode.address1Column]));
                }
                set
                {
                    this[this.tablestockCode.address1Column] = value;
                }
            }
            
            /// <summary>
            /// Example: after Setaddress2Null, reading address2 throws StrongTypingException naming
            /// address2 and stockCode. Isaddress2Null on this row returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablestockCode.address2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'address2\' in table \'stockCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablestockCode.address2Column] = value;
                }
            }
            
            /// <summary>
            /// Plain string accessor with no wrapping, so a DBNull value fails with
            /// InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone
            {
                get
                {
                    return ((string)(this[this.tablestockCode.phoneColumn]));
                }
                set
                {
                    this[this.tablestockCode.phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fax
            {
                get
                {
                    return ((string)(this[this.tablestockCode.faxColumn]));
                }
                set
                {
                    this[this.tablestockCode.faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string website
            {
                get
                {
                    return ((string)(this[this.tablestockCode.websiteColumn]));
                }
                set
                {
                    this[this.tablestockCode.websiteColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped like nameEn and address2. No format check is made on the string that is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string email
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablestockCode.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'stockCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablestockCode.emailColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as one string. Any splitting into separate sectors is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bizSectors
            {
                get
                {
                    return ((string)(this[this.tablestockCode.bizSectorsColumn]));
                }
                set
                {
                    this[this.tablestockCode.bizSectorsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country
            {
                get
                {
                    return ((string)(this[this.tablestockCode.countryColumn]));
                }
                set
                {
                    this[this.tablestockCode.countryColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to DateTime, so the column must hold a date before this getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime regDate
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tablestockCode.regDateColumn]));
                }
                set
                {
                    this[this.tablestockCode.regDateColumn] = value;
                }
            }
            
            /// <summary>
            /// The counts are int, so each is limited to Int32.MaxValue. They are not checked
            /// against each other here, for example listed against outstanding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int noListedStock
            {
                get
                {
                    return ((int)(this[this.tablestockCode.noListedStockColumn]));
                }
                set
                {
                    this[this.tablestockCode.noListedStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Int unbox with no DBNull handling. This count is stored independently of
            /// noListedStock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int noOutstandingStock
            {
                get
                {
                    return ((int)(this[this.tablestockCode.noOutstandingStockColumn]));
                }
                set
                {
                    this[this.tablestockCode.noOutstandingStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Written as given. Nothing here checks it against noOutstandingStock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int noForeignOwnedStock
            {
                get
                {
                    return ((int)(this[this.tablestockCode.noForeignOwnedStockColumn]));
                }
                set
                {
                    this[this.tablestockCode.noForeignOwnedStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Int value stored and read unchanged, with no check against the other counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int noTreasuryStock
            {
                get
                {
                    return ((int)(this[this.tablestockCode.noTreasuryStockColumn]));
                }
                set
                {
                    this[this.tablestockCode.noTreasuryStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal stored as given. It is not derived from equity or the stock counts in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bookPrice
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.bookPriceColumn]));
                }
                set
                {
                    this[this.tablestockCode.bookPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Written and read directly, with no relation to targetPriceVariant enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal targetPrice
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.targetPriceColumn]));
                }
                set
                {
                    this[this.tablestockCode.targetPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of targetPrice. Nothing here computes one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal targetPriceVariant
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.targetPriceVariantColumn]));
                }
                set
                {
                    this[this.tablestockCode.targetPriceVariantColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal stored as given. Its unit, if any, is not applied by this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal workingCap
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.workingCapColumn]));
                }
                set
                {
                    this[this.tablestockCode.workingCapColumn] = value;
                }
            }

            /// <summary>
            /// A string beside the decimal money columns. This property does not convert or scale
            /// any figure by it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string capitalUnit
            {
                get
                {
                    return ((string)(this[this.tablestockCode.capitalUnitColumn]));
                }
                set
                {
                    this[this.tablestockCode.capitalUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored value. It is not summed or derived from other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal sales
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.salesColumn]));
                }
                set
                {
                    this[this.tablestockCode.salesColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored value. Updating it does not change EPS, PE, ROA or ROE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal profit
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.profitColumn]));
                }
                set
                {
                    this[this.tablestockCode.profitColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as given. Updating it does not update PB or ROE, which are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal equity
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.equityColumn]));
                }
                set
                {
                    this[this.tablestockCode.equityColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal stored unchanged. No check against totaAssets is made here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal totalDebt
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.totalDebtColumn]));
                }
                set
                {
                    this[this.tablestockCode.totalDebtColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name is totaAssets, matching totaAssetsColumn, so code must use that
            /// spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal totaAssets
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.totaAssetsColumn]));
                }
                set
                {
                    this[this.tablestockCode.totaAssetsColumn] = value;
                }
            }
            
            /// <summary>
            /// PB, EPS, PE, ROA, ROE and BETA are stored values, not computed from other columns.
            /// Each must be written separately when the figures it reflects change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PB
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.PBColumn]));
                }
                set
                {
                    this[this.tablestockCode.PBColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unbox with no DBNull handling. A missing value throws InvalidCastException
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EPS
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.EPSColumn]));
                }
                set
                {
                    this[this.tablestockCode.EPSColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as written, with no division performed here. A caller computing it must guard
            /// against a zero EPS itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PE
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.PEColumn]));
                }
                set
                {
                    this[this.tablestockCode.PEColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored value with no derivation in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROA
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.ROAColumn]));
                }
                set
                {
                    this[this.tablestockCode.ROAColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored value with no derivation in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ROE
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.ROEColumn]));
                }
                set
                {
                    this[this.tablestockCode.ROEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal stored as given. It is not computed from the price history in priceData.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BETA
            {
                get
                {
                    return ((decimal)(this[this.tablestockCode.BETAColumn]));
                }
                set
                {
                    this[this.tablestockCode.BETAColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to byte with no DBNull handling. Values range from 0 to 255.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte status
            {
                get
                {
                    return ((byte)(this[this.tablestockCode.statusColumn]));
                }
                set
                {
                    this[this.tablestockCode.statusColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when nameEn is DBNull. Check it before reading nameEn to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameEnNull() {
                return this.IsNull(this.tablestockCode.nameEnColumn);
            }

            /// <summary>
            /// Stores DBNull.Value, so afterwards nameEn cannot be read until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameEnNull() {
                this[this.tablestockCode.nameEnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for address2. It uses stockCode's own column object, not the investor
            /// table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress2Null() {
                return this.IsNull(this.tablestockCode.address2Column);
            }

            /// <summary>
            /// Clears address2 on this stockCode row only. An investorRow's address2 is a separate
            /// column in a different table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress2Null() {
                this[this.tablestockCode.address2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when email holds DBNull. An empty string counts as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemailNull() {
                return this.IsNull(this.tablestockCode.emailColumn);
            }

            /// <summary>
            /// After this call, reading email throws StrongTypingException until a string is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemailNull() {
                this[this.tablestockCode.emailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sysCodeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed sysCode table cached by the constructor for all column lookups in this class.
            /// </summary>
            private sysCodeDataTable tablesysCode;

            /// <summary>
            /// The table supplies the DataRowBuilder when it makes a row, and the constructor only
            /// binds the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sysCodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row belongs to any table other than a
                // sysCodeDataTable.
                this.tablesysCode = ((sysCodeDataTable)(this.Table));
            }
            
            /// <summary>
            /// String cast with no DBNull handling. This property does not check the value against
            /// sysCodeCat rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string category
            {
                get
                {
                    return ((string)(this[this.tablesysCode.categoryColumn]));
                }
                set
                {
                    this[this.tablesysCode.categoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string. Nothing here enforces uniqueness of category and code together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code
            {
                get
                {
                    return ((string)(this[this.tablesysCode.codeColumn]));
                }
                set
                {
                    this[this.tablesysCode.codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column. The getter wraps the cast failure in StrongTypingException, and
            /// IsinGroupNull is the check to make first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inGroup
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesysCode.inGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'inGroup\' in table \'sysCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCode.inGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike description2, this getter is not wrapped, so a DBNull here gives a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description1
            {
                get
                {
                    return ((string)(this[this.tablesysCode.description1Column]));
                }
                set
                {
                    this[this.tablesysCode.description1Column] = value;
                }
            }
            
            /// <summary>
            /// Wrapped like inGroup. Setdescription2Null clears it and Isdescription2Null reports
            /// the cleared state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesysCode.description2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'description2\' in table \'sysCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCode.description2Column] = value;
                }
            }
            
            /// <summary>
            /// A DBNull here fails when unboxing to int, and that failure is wrapped the same way
            /// as for the string columns. Example: after SetweightNull, reading weight throws
            /// StrongTypingException and IsweightNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablesysCode.weightColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'weight\' in table \'sysCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCode.weightColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string, wrapped in StrongTypingException on DBNull. IsnotesNull tests the
            /// same case without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesysCode.notesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'notes\' in table \'sysCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCode.notesColumn] = value;
                }
            }

            /// <summary>
            /// tag1 and tag2 are free strings that may be DBNull. Each getter wraps the cast
            /// failure and names its own column in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tag1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesysCode.tag1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'tag1\' in table \'sysCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCode.tag1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tag2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesysCode.tag2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'tag2\' in table \'sysCode\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCode.tag2Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to bool with no DBNull handling, so the column must hold true or false
            /// before this getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isVisible
            {
                get
                {
                    return ((bool)(this[this.tablesysCode.isVisibleColumn]));
                }
                set
                {
                    this[this.tablesysCode.isVisibleColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool unbox like isVisible. The two flags are independent, and neither is derived
            /// from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isSystem
            {
                get
                {
                    return ((bool)(this[this.tablesysCode.isSystemColumn]));
                }
                set
                {
                    this[this.tablesysCode.isSystemColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when inGroup is DBNull, which is exactly when the inGroup getter would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinGroupNull() {
                return this.IsNull(this.tablesysCode.inGroupColumn);
            }

            /// <summary>
            /// Stores DBNull.Value rather than an empty string, so IsinGroupNull can tell a missing
            /// group from a blank one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinGroupNull() {
                this[this.tablesysCode.inGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescription2Null() {
                return this.IsNull(this.tablesysCode.description2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescription2Null() {
                this[this.tablesysCode.description2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because weight is an int, this test is the only way to tell a missing weight from
            /// any stored number, including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablesysCode.weightColumn);
            }

            /// <summary>
            /// Clears the weight. After this call, weight reads throw StrongTypingException until
            /// an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablesysCode.weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tablesysCode.notesColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tablesysCode.notesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// tag1 and tag2 each have their own test. Clearing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istag1Null() {
                return this.IsNull(this.tablesysCode.tag1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settag1Null() {
                this[this.tablesysCode.tag1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istag2Null() {
                return this.IsNull(this.tablesysCode.tag2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settag2Null() {
                this[this.tablesysCode.tag2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sysCodeCatRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed sysCodeCat table cached for the column lookups below. It is set once by the
            /// constructor.
            /// </summary>
            private sysCodeCatDataTable tablesysCodeCat;

            /// <summary>
            /// Built by the table from a DataRowBuilder. The cast below ties this row to
            /// sysCodeCatDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sysCodeCatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a sysCodeCatDataTable.
                this.tablesysCodeCat = ((sysCodeCatDataTable)(this.Table));
            }
            
            /// <summary>
            /// String cast with no DBNull handling. It reads through sysCodeCatDataTable's column,
            /// not sysCode's column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string category
            {
                get
                {
                    return ((string)(this[this.tablesysCodeCat.categoryColumn]));
                }
                set
                {
                    this[this.tablesysCodeCat.categoryColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string. A DBNull value fails with InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description
            {
                get
                {
                    return ((string)(this[this.tablesysCodeCat.descriptionColumn]));
                }
                set
                {
                    this[this.tablesysCodeCat.descriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Wrapped in StrongTypingException on DBNull. No IsnotesNull method is declared in
            /// this class, so callers must catch the exception or read the value through the base
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesysCodeCat.notesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'notes\' in table \'sysCodeCat\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCodeCat.notesColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string handled like notes. The exception message names tag1 and sysCodeCat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tag1
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesysCodeCat.tag1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'tag1\' in table \'sysCodeCat\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCodeCat.tag1Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as tag1. The message names tag2 so the two failures can be told apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tag2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablesysCodeCat.tag2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'tag2\' in table \'sysCodeCat\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablesysCodeCat.tag2Column] = value;
                }
            }
            
            /// <summary>
            /// Bool unbox with no DBNull wrapping. A missing flag fails with InvalidCastException
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isVisible
            {
                get
                {
                    return ((bool)(this[this.tablesysCodeCat.isVisibleColumn]));
                }
                set
                {
                    this[this.tablesysCodeCat.isVisibleColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of isVisible. The getter requires a stored true or false value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isSystem
            {
                get
                {
                    return ((bool)(this[this.tablesysCodeCat.isSystemColumn]));
                }
                set
                {
                    this[this.tablesysCodeCat.isSystemColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
