#pragma warning disable 1591

namespace databases {
    
    
    public partial class tmpDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tradeEstimateRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal totalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tabletradeEstimate.totalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalAmt\' in table \'tradeEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletradeEstimate.totalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal profit {
                get {
                    try {
                        return ((decimal)(this[this.tabletradeEstimate.profitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'profit\' in table \'tradeEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletradeEstimate.profitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal feeAmt {
                get {
                    try {
                        return ((decimal)(this[this.tabletradeEstimate.feeAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'feeAmt\' in table \'tradeEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletradeEstimate.feeAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ignored {
                get {
                    try {
                        return ((bool)(this[this.tabletradeEstimate.ignoredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ignored\' in table \'tradeEstimate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletradeEstimate.ignoredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstradeActionNull() {
                return this.IsNull(this.tabletradeEstimate.tradeActionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettradeActionNull() {
                this[this.tabletradeEstimate.tradeActionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tabletradeEstimate.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tabletradeEstimate.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqtyNull() {
                return this.IsNull(this.tabletradeEstimate.qtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqtyNull() {
                this[this.tabletradeEstimate.qtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamtNull() {
                return this.IsNull(this.tabletradeEstimate.amtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamtNull() {
                this[this.tabletradeEstimate.amtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstockQtyNull() {
                return this.IsNull(this.tabletradeEstimate.stockQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstockQtyNull() {
                this[this.tabletradeEstimate.stockQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscashAmtNull() {
                return this.IsNull(this.tabletradeEstimate.cashAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcashAmtNull() {
                this[this.tabletradeEstimate.cashAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstockAmtNull() {
                return this.IsNull(this.tabletradeEstimate.stockAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstockAmtNull() {
                this[this.tabletradeEstimate.stockAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalAmtNull() {
                return this.IsNull(this.tabletradeEstimate.totalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalAmtNull() {
                this[this.tabletradeEstimate.totalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprofitNull() {
                return this.IsNull(this.tabletradeEstimate.profitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprofitNull() {
                this[this.tabletradeEstimate.profitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfeeAmtNull() {
                return this.IsNull(this.tabletradeEstimate.feeAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfeeAmtNull() {
                this[this.tabletradeEstimate.feeAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsignoredNull() {
                return this.IsNull(this.tabletradeEstimate.ignoredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetignoredNull() {
                this[this.tabletradeEstimate.ignoredColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class codeListRow : global::System.Data.DataRow {
            
            private codeListDataTable tablecodeList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal codeListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecodeList = ((codeListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablecodeList.codeColumn]));
                }
                set {
                    this[this.tablecodeList.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tablecodeList.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'codeList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecodeList.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte byteValue {
                get {
                    try {
                        return ((byte)(this[this.tablecodeList.byteValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'byteValue\' in table \'codeList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecodeList.byteValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int intValue {
                get {
                    try {
                        return ((int)(this[this.tablecodeList.intValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intValue\' in table \'codeList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecodeList.intValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short shortValue {
                get {
                    try {
                        return ((short)(this[this.tablecodeList.shortValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shortValue\' in table \'codeList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecodeList.shortValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tablecodeList.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tablecodeList.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbyteValueNull() {
                return this.IsNull(this.tablecodeList.byteValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbyteValueNull() {
                this[this.tablecodeList.byteValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintValueNull() {
                return this.IsNull(this.tablecodeList.intValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintValueNull() {
                this[this.tablecodeList.intValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshortValueNull() {
                return this.IsNull(this.tablecodeList.shortValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshortValueNull() {
                this[this.tablecodeList.shortValueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class marketDataRow : global::System.Data.DataRow {
            
            private marketDataDataTable tablemarketData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal marketDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemarketData = ((marketDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime onDate {
                get {
                    return ((global::System.DateTime)(this[this.tablemarketData.onDateColumn]));
                }
                set {
                    this[this.tablemarketData.onDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double val0 {
                get {
                    try {
                        return ((double)(this[this.tablemarketData.val0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'val0\' in table \'marketData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemarketData.val0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double val1 {
                get {
                    try {
                        return ((double)(this[this.tablemarketData.val1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'val1\' in table \'marketData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemarketData.val1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isval0Null() {
                return this.IsNull(this.tablemarketData.val0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setval0Null() {
                this[this.tablemarketData.val0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isval1Null() {
                return this.IsNull(this.tablemarketData.val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setval1Null() {
                this[this.tablemarketData.val1Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class priceDiagnoseRow : global::System.Data.DataRow {
            
            private priceDiagnoseDataTable tablepriceDiagnose;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal priceDiagnoseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepriceDiagnose = ((priceDiagnoseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablepriceDiagnose.codeColumn]));
                }
                set {
                    this[this.tablepriceDiagnose.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date1 {
                get {
                    return ((global::System.DateTime)(this[this.tablepriceDiagnose.date1Column]));
                }
                set {
                    this[this.tablepriceDiagnose.date1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date2 {
                get {
                    return ((global::System.DateTime)(this[this.tablepriceDiagnose.date2Column]));
                }
                set {
                    this[this.tablepriceDiagnose.date2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double price1 {
                get {
                    try {
                        return ((double)(this[this.tablepriceDiagnose.price1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'price1\' in table \'priceDiagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepriceDiagnose.price1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double price2 {
                get {
                    try {
                        return ((double)(this[this.tablepriceDiagnose.price2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'price2\' in table \'priceDiagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepriceDiagnose.price2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double variance {
                get {
                    try {
                        return ((double)(this[this.tablepriceDiagnose.varianceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'variance\' in table \'priceDiagnose\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepriceDiagnose.varianceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprice1Null() {
                return this.IsNull(this.tablepriceDiagnose.price1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprice1Null() {
                this[this.tablepriceDiagnose.price1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprice2Null() {
                return this.IsNull(this.tablepriceDiagnose.price2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprice2Null() {
                this[this.tablepriceDiagnose.price2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvarianceNull() {
                return this.IsNull(this.tablepriceDiagnose.varianceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvarianceNull() {
                this[this.tablepriceDiagnose.varianceColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class porfolioWatchRow : global::System.Data.DataRow {
            
            private porfolioWatchDataTable tableporfolioWatch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal porfolioWatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableporfolioWatch = ((porfolioWatchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tableporfolioWatch.codeColumn]));
                }
                set {
                    this[this.tableporfolioWatch.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockExchange {
                get {
                    return ((string)(this[this.tableporfolioWatch.stockExchangeColumn]));
                }
                set {
                    this[this.tableporfolioWatch.stockExchangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tickerCode {
                get {
                    return ((string)(this[this.tableporfolioWatch.tickerCodeColumn]));
                }
                set {
                    this[this.tableporfolioWatch.tickerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableporfolioWatch.nameColumn]));
                }
                set {
                    this[this.tableporfolioWatch.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tableporfolioWatch.priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'price\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal priceVariant {
                get {
                    try {
                        return ((decimal)(this[this.tableporfolioWatch.priceVariantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'priceVariant\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.priceVariantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal qty {
                get {
                    try {
                        return ((decimal)(this[this.tableporfolioWatch.qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qty\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.qtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal boughtPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableporfolioWatch.boughtPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boughtPrice\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.boughtPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal amt {
                get {
                    try {
                        return ((decimal)(this[this.tableporfolioWatch.amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amt\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.amtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal boughtAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableporfolioWatch.boughtAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'boughtAmt\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.boughtAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal profitVariantPerc {
                get {
                    try {
                        return ((decimal)(this[this.tableporfolioWatch.profitVariantPercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'profitVariantPerc\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.profitVariantPercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    try {
                        return ((string)(this[this.tableporfolioWatch.notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'notes\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal profitVariantAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableporfolioWatch.profitVariantAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'profitVariantAmt\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.profitVariantAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameEn {
                get {
                    try {
                        return ((string)(this[this.tableporfolioWatch.nameEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nameEn\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.nameEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int selected {
                get {
                    try {
                        return ((int)(this[this.tableporfolioWatch.selectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'selected\' in table \'porfolioWatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableporfolioWatch.selectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tableporfolioWatch.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tableporfolioWatch.priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceVariantNull() {
                return this.IsNull(this.tableporfolioWatch.priceVariantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceVariantNull() {
                this[this.tableporfolioWatch.priceVariantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqtyNull() {
                return this.IsNull(this.tableporfolioWatch.qtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqtyNull() {
                this[this.tableporfolioWatch.qtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsboughtPriceNull() {
                return this.IsNull(this.tableporfolioWatch.boughtPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetboughtPriceNull() {
                this[this.tableporfolioWatch.boughtPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamtNull() {
                return this.IsNull(this.tableporfolioWatch.amtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamtNull() {
                this[this.tableporfolioWatch.amtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsboughtAmtNull() {
                return this.IsNull(this.tableporfolioWatch.boughtAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetboughtAmtNull() {
                this[this.tableporfolioWatch.boughtAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprofitVariantPercNull() {
                return this.IsNull(this.tableporfolioWatch.profitVariantPercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprofitVariantPercNull() {
                this[this.tableporfolioWatch.profitVariantPercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tableporfolioWatch.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tableporfolioWatch.notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprofitVariantAmtNull() {
                return this.IsNull(this.tableporfolioWatch.profitVariantAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprofitVariantAmtNull() {
                this[this.tableporfolioWatch.profitVariantAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameEnNull() {
                return this.IsNull(this.tableporfolioWatch.nameEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameEnNull() {
                this[this.tableporfolioWatch.nameEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsselectedNull() {
                return this.IsNull(this.tableporfolioWatch.selectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetselectedNull() {
                this[this.tableporfolioWatch.selectedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dataVarrianceRow : global::System.Data.DataRow {
            
            private dataVarrianceDataTable tabledataVarriance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dataVarrianceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledataVarriance = ((dataVarrianceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tabledataVarriance.codeColumn]));
                }
                set {
                    this[this.tabledataVarriance.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal value {
                get {
                    try {
                        return ((decimal)(this[this.tabledataVarriance.valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'value\' in table \'dataVarriance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledataVarriance.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal percent {
                get {
                    try {
                        return ((decimal)(this[this.tabledataVarriance.percentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'percent\' in table \'dataVarriance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledataVarriance.percentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    try {
                        return ((string)(this[this.tabledataVarriance.notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'notes\' in table \'dataVarriance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledataVarriance.notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal val1 {
                get {
                    try {
                        return ((decimal)(this[this.tabledataVarriance.val1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'val1\' in table \'dataVarriance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledataVarriance.val1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal val2 {
                get {
                    try {
                        return ((decimal)(this[this.tabledataVarriance.val2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'val2\' in table \'dataVarriance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledataVarriance.val2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tabledataVarriance.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tabledataVarriance.valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspercentNull() {
                return this.IsNull(this.tabledataVarriance.percentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpercentNull() {
                this[this.tabledataVarriance.percentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tabledataVarriance.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tabledataVarriance.notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isval1Null() {
                return this.IsNull(this.tabledataVarriance.val1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setval1Null() {
                this[this.tabledataVarriance.val1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isval2Null() {
                return this.IsNull(this.tabledataVarriance.val2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setval2Null() {
                this[this.tabledataVarriance.val2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class stockCodeRowChangeEvent : global::System.EventArgs {
            
            private baseDS.stockCodeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockCodeRowChangeEvent(baseDS.stockCodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public baseDS.stockCodeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
