#pragma warning disable 1591

namespace databases {
    
    
    public partial class baseDS : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tradeAlertRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime onTime {
                get {
                    return ((global::System.DateTime)(this[this.tabletradeAlert.onTimeColumn]));
                }
                set {
                    this[this.tabletradeAlert.onTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    return ((string)(this[this.tabletradeAlert.typeColumn]));
                }
                set {
                    this[this.tabletradeAlert.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte tradeAction {
                get {
                    return ((byte)(this[this.tabletradeAlert.tradeActionColumn]));
                }
                set {
                    this[this.tabletradeAlert.tradeActionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string portfolio {
                get {
                    return ((string)(this[this.tabletradeAlert.portfolioColumn]));
                }
                set {
                    this[this.tabletradeAlert.portfolioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockCode {
                get {
                    return ((string)(this[this.tabletradeAlert.stockCodeColumn]));
                }
                set {
                    this[this.tabletradeAlert.stockCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string timeScale {
                get {
                    return ((string)(this[this.tabletradeAlert.timeScaleColumn]));
                }
                set {
                    this[this.tabletradeAlert.timeScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string strategy {
                get {
                    return ((string)(this[this.tabletradeAlert.strategyColumn]));
                }
                set {
                    this[this.tabletradeAlert.strategyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string subject {
                get {
                    return ((string)(this[this.tabletradeAlert.subjectColumn]));
                }
                set {
                    this[this.tabletradeAlert.subjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string msg {
                get {
                    return ((string)(this[this.tabletradeAlert.msgColumn]));
                }
                set {
                    this[this.tabletradeAlert.msgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte status {
                get {
                    return ((byte)(this[this.tabletradeAlert.statusColumn]));
                }
                set {
                    this[this.tabletradeAlert.statusColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class priceDataSumRow : global::System.Data.DataRow {
            
            private priceDataSumDataTable tablepriceDataSum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal priceDataSumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepriceDataSum = ((priceDataSumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime onDate {
                get {
                    return ((global::System.DateTime)(this[this.tablepriceDataSum.onDateColumn]));
                }
                set {
                    this[this.tablepriceDataSum.onDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    return ((string)(this[this.tablepriceDataSum.typeColumn]));
                }
                set {
                    this[this.tablepriceDataSum.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockCode {
                get {
                    return ((string)(this[this.tablepriceDataSum.stockCodeColumn]));
                }
                set {
                    this[this.tablepriceDataSum.stockCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal openPrice {
                get {
                    return ((decimal)(this[this.tablepriceDataSum.openPriceColumn]));
                }
                set {
                    this[this.tablepriceDataSum.openPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal closePrice {
                get {
                    return ((decimal)(this[this.tablepriceDataSum.closePriceColumn]));
                }
                set {
                    this[this.tablepriceDataSum.closePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lowPrice {
                get {
                    return ((decimal)(this[this.tablepriceDataSum.lowPriceColumn]));
                }
                set {
                    this[this.tablepriceDataSum.lowPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal highPrice {
                get {
                    return ((decimal)(this[this.tablepriceDataSum.highPriceColumn]));
                }
                set {
                    this[this.tablepriceDataSum.highPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal volume {
                get {
                    return ((decimal)(this[this.tablepriceDataSum.volumeColumn]));
                }
                set {
                    this[this.tablepriceDataSum.volumeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class portfolioDetailRow : global::System.Data.DataRow {
            
            private portfolioDetailDataTable tableportfolioDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal portfolioDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableportfolioDetail = ((portfolioDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string portfolio {
                get {
                    return ((string)(this[this.tableportfolioDetail.portfolioColumn]));
                }
                set {
                    this[this.tableportfolioDetail.portfolioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tableportfolioDetail.codeColumn]));
                }
                set {
                    this[this.tableportfolioDetail.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string subCode {
                get {
                    return ((string)(this[this.tableportfolioDetail.subCodeColumn]));
                }
                set {
                    this[this.tableportfolioDetail.subCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string data {
                get {
                    return ((string)(this[this.tableportfolioDetail.dataColumn]));
                }
                set {
                    this[this.tableportfolioDetail.dataColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class priceDataStatRow : global::System.Data.DataRow {
            
            private priceDataStatDataTable tablepriceDataStat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal priceDataStatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepriceDataStat = ((priceDataStatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    return ((string)(this[this.tablepriceDataStat.typeColumn]));
                }
                set {
                    this[this.tablepriceDataStat.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockCode {
                get {
                    return ((string)(this[this.tablepriceDataStat.stockCodeColumn]));
                }
                set {
                    this[this.tablepriceDataStat.stockCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime maxDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablepriceDataStat.maxDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maxDate\' in table \'priceDataStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepriceDataStat.maxDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime minDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablepriceDataStat.minDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minDate\' in table \'priceDataStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepriceDataStat.minDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int totalCount {
                get {
                    try {
                        return ((int)(this[this.tablepriceDataStat.totalCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalCount\' in table \'priceDataStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepriceDataStat.totalCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxDateNull() {
                return this.IsNull(this.tablepriceDataStat.maxDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxDateNull() {
                this[this.tablepriceDataStat.maxDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminDateNull() {
                return this.IsNull(this.tablepriceDataStat.minDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminDateNull() {
                this[this.tablepriceDataStat.minDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstotalCountNull() {
                return this.IsNull(this.tablepriceDataStat.totalCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettotalCountNull() {
                this[this.tablepriceDataStat.totalCountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class lastPriceDataRow : global::System.Data.DataRow {
            
            private lastPriceDataDataTable tablelastPriceData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal lastPriceDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelastPriceData = ((lastPriceDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stockCode {
                get {
                    return ((string)(this[this.tablelastPriceData.stockCodeColumn]));
                }
                set {
                    this[this.tablelastPriceData.stockCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal value {
                get {
                    return ((decimal)(this[this.tablelastPriceData.valueColumn]));
                }
                set {
                    this[this.tablelastPriceData.valueColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class messagesRow : global::System.Data.DataRow {
            
            private messagesDataTable tablemessages;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal messagesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemessages = ((messagesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MsgId {
                get {
                    return ((int)(this[this.tablemessages.MsgIdColumn]));
                }
                set {
                    this[this.tablemessages.MsgIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short type {
                get {
                    return ((short)(this[this.tablemessages.typeColumn]));
                }
                set {
                    this[this.tablemessages.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OnDate {
                get {
                    return ((global::System.DateTime)(this[this.tablemessages.OnDateColumn]));
                }
                set {
                    this[this.tablemessages.OnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SenderId {
                get {
                    return ((string)(this[this.tablemessages.SenderIdColumn]));
                }
                set {
                    this[this.tablemessages.SenderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiverId {
                get {
                    return ((string)(this[this.tablemessages.ReceiverIdColumn]));
                }
                set {
                    this[this.tablemessages.ReceiverIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    return ((string)(this[this.tablemessages.CategoryColumn]));
                }
                set {
                    this[this.tablemessages.CategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    return ((string)(this[this.tablemessages.SubjectColumn]));
                }
                set {
                    this[this.tablemessages.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MsgBody {
                get {
                    return ((string)(this[this.tablemessages.MsgBodyColumn]));
                }
                set {
                    this[this.tablemessages.MsgBodyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short status {
                get {
                    return ((short)(this[this.tablemessages.statusColumn]));
                }
                set {
                    this[this.tablemessages.statusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefMsgId {
                get {
                    try {
                        return ((int)(this[this.tablemessages.RefMsgIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefMsgId\' in table \'messages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemessages.RefMsgIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefMsgIdNull() {
                return this.IsNull(this.tablemessages.RefMsgIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefMsgIdNull() {
                this[this.tablemessages.RefMsgIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class feedbackCatRow : global::System.Data.DataRow {
            
            private feedbackCatDataTable tablefeedbackCat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal feedbackCatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablefeedbackCat = ((feedbackCatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablefeedbackCat.codeColumn]));
                }
                set {
                    this[this.tablefeedbackCat.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tablefeedbackCat.descriptionColumn]));
                }
                set {
                    this[this.tablefeedbackCat.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string language {
                get {
                    try {
                        return ((string)(this[this.tablefeedbackCat.languageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'language\' in table \'feedbackCat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefeedbackCat.languageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tablefeedbackCat.weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'weight\' in table \'feedbackCat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefeedbackCat.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslanguageNull() {
                return this.IsNull(this.tablefeedbackCat.languageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlanguageNull() {
                this[this.tablefeedbackCat.languageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablefeedbackCat.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablefeedbackCat.weightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class exchangeDetailRow : global::System.Data.DataRow {
            
            private exchangeDetailDataTable tableexchangeDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal exchangeDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableexchangeDetail = ((exchangeDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tableexchangeDetail.codeColumn]));
                }
                set {
                    this[this.tableexchangeDetail.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string marketCode {
                get {
                    return ((string)(this[this.tableexchangeDetail.marketCodeColumn]));
                }
                set {
                    this[this.tableexchangeDetail.marketCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address {
                get {
                    return ((string)(this[this.tableexchangeDetail.addressColumn]));
                }
                set {
                    this[this.tableexchangeDetail.addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goTrue {
                get {
                    try {
                        return ((string)(this[this.tableexchangeDetail.goTrueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goTrue\' in table \'exchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexchangeDetail.goTrueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goFalse {
                get {
                    try {
                        return ((string)(this[this.tableexchangeDetail.goFalseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goFalse\' in table \'exchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexchangeDetail.goFalseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    try {
                        return ((string)(this[this.tableexchangeDetail.notesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'notes\' in table \'exchangeDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexchangeDetail.notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string culture {
                get {
                    return ((string)(this[this.tableexchangeDetail.cultureColumn]));
                }
                set {
                    this[this.tableexchangeDetail.cultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool isEnabled {
                get {
                    return ((bool)(this[this.tableexchangeDetail.isEnabledColumn]));
                }
                set {
                    this[this.tableexchangeDetail.isEnabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short orderId {
                get {
                    return ((short)(this[this.tableexchangeDetail.orderIdColumn]));
                }
                set {
                    this[this.tableexchangeDetail.orderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgoTrueNull() {
                return this.IsNull(this.tableexchangeDetail.goTrueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgoTrueNull() {
                this[this.tableexchangeDetail.goTrueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgoFalseNull() {
                return this.IsNull(this.tableexchangeDetail.goFalseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgoFalseNull() {
                this[this.tableexchangeDetail.goFalseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tableexchangeDetail.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tableexchangeDetail.notesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class stockExchangeRow : global::System.Data.DataRow {
            
            private stockExchangeDataTable tablestockExchange;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal stockExchangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablestockExchange = ((stockExchangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tablestockExchange.descriptionColumn]));
                }
                set {
                    this[this.tablestockExchange.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string country {
                get {
                    return ((string)(this[this.tablestockExchange.countryColumn]));
                }
                set {
                    this[this.tablestockExchange.countryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string workTime {
                get {
                    return ((string)(this[this.tablestockExchange.workTimeColumn]));
                }
                set {
                    this[this.tablestockExchange.workTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string holidays {
                get {
                    return ((string)(this[this.tablestockExchange.holidaysColumn]));
                }
                set {
                    this[this.tablestockExchange.holidaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte minBuySellDay {
                get {
                    return ((byte)(this[this.tablestockExchange.minBuySellDayColumn]));
                }
                set {
                    this[this.tablestockExchange.minBuySellDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tranFeePerc {
                get {
                    return ((decimal)(this[this.tablestockExchange.tranFeePercColumn]));
                }
                set {
                    this[this.tablestockExchange.tranFeePercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal priceRatio {
                get {
                    return ((decimal)(this[this.tablestockExchange.priceRatioColumn]));
                }
                set {
                    this[this.tablestockExchange.priceRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal volumeRatio {
                get {
                    return ((decimal)(this[this.tablestockExchange.volumeRatioColumn]));
                }
                set {
                    this[this.tablestockExchange.volumeRatioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte weight {
                get {
                    try {
                        return ((byte)(this[this.tablestockExchange.weightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'weight\' in table \'stockExchange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestockExchange.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal priceAmplitude {
                get {
                    return ((decimal)(this[this.tablestockExchange.priceAmplitudeColumn]));
                }
                set {
                    this[this.tablestockExchange.priceAmplitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablestockExchange.codeColumn]));
                }
                set {
                    this[this.tablestockExchange.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablestockExchange.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablestockExchange.weightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sysCodeRowChangeEvent : global::System.EventArgs {
            
            private sysCodeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeRowChangeEvent(sysCodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class stockCodeRowChangeEvent : global::System.EventArgs {
            
            private stockCodeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockCodeRowChangeEvent(stockCodeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockCodeRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class priceDataRowChangeEvent : global::System.EventArgs {
            
            private priceDataRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataRowChangeEvent(priceDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public priceDataRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class transactionsRowChangeEvent : global::System.EventArgs {
            
            private transactionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public transactionsRowChangeEvent(transactionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public transactionsRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class investorStockRowChangeEvent : global::System.EventArgs {
            
            private investorStockRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorStockRowChangeEvent(investorStockRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorStockRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class investorRowChangeEvent : global::System.EventArgs {
            
            private investorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorRowChangeEvent(investorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public investorRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class stockReportRowChangeEvent : global::System.EventArgs {
            
            private stockReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockReportRowChangeEvent(stockReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockReportRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sysLogRowChangeEvent : global::System.EventArgs {
            
            private sysLogRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysLogRowChangeEvent(sysLogRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysLogRow Row {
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
