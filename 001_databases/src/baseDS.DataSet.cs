/*
 * Defines baseDS, a typed ADO.NET DataSet that holds 28 typed tables and exposes each through a
 * read-only property backed by a private field. The constructor creates and registers every table
 * in InitClass. Clone and InitVars later re-bind the fields by looking each table up by name in
 * Tables, so the fields and the Tables collection must always refer to the same objects.
 * GetSchemaSerializable turns the data set's schema into an XmlSchema. The nested sysCodeDataTable
 * uses that schema in GetTypedTableSchema and adds it to a schema set only when no byte-identical
 * copy is already there. That table also creates sysCodeRow objects and re-raises row events with
 * typed sysCodeRowChangeEvent arguments.
 */
namespace databases {
    
    
    public partial class baseDS : global::System.Data.DataSet {
        
        /// <summary>
        /// Each table field is assigned twice: once in InitClass when the object is built, and
        /// again in InitVars after Clone. Between those points it holds the same instance as the
        /// Tables entry of the matching name. If InitVars finds no table of that name, the field is
        /// null.
        /// </summary>
        private stockCodeDataTable tablestockCode;
        
        private sysCodeDataTable tablesysCode;
        
        private sysCodeCatDataTable tablesysCodeCat;
        
        private sysConfigDataTable tablesysConfig;
        
        private sysAutoKeyDataTable tablesysAutoKey;
        
        private sysAutoKeyPendingDataTable tablesysAutoKeyPending;
        
        private bizSectorDataTable tablebizSector;
        
        private countryDataTable tablecountry;
        
        private currencyDataTable tablecurrency;
        
        private investorCatDataTable tableinvestorCat;
        
        private employeeRangeDataTable tableemployeeRange;
        
        private bizIndustryDataTable tablebizIndustry;
        
        private bizSuperSectorDataTable tablebizSuperSector;
        
        private bizSubSectorDataTable tablebizSubSector;
        
        private portfolioDataTable tableportfolio;
        
        private tradeAlertDataTable tabletradeAlert;
        
        private investorDataTable tableinvestor;
        
        private investorStockDataTable tableinvestorStock;
        
        private transactionsDataTable tabletransactions;
        
        private priceDataDataTable tablepriceData;
        
        private priceDataSumDataTable tablepriceDataSum;
        
        private portfolioDetailDataTable tableportfolioDetail;
        
        private priceDataStatDataTable tablepriceDataStat;
        
        private lastPriceDataDataTable tablelastPriceData;
        
        private messagesDataTable tablemessages;
        
        private feedbackCatDataTable tablefeedbackCat;
        
        private exchangeDetailDataTable tableexchangeDetail;
        
        private stockExchangeDataTable tablestockExchange;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public baseDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) keeps this property out of property grids.
        /// DesignerSerializationVisibility.Content makes a designer serialize the table's contents
        /// rather than the reference. Every table property below uses the same attributes and
        /// simply returns its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public stockCodeDataTable stockCode {
            get {
                // This returns the field rather than looking up base.Tables["stockCode"], so the
                // value is only correct once InitClass or InitVars has set it.
                return this.tablestockCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sysCodeDataTable sysCode {
            get {
                return this.tablesysCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sysCodeCatDataTable sysCodeCat {
            get {
                return this.tablesysCodeCat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sysConfigDataTable sysConfig {
            get {
                return this.tablesysConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sysAutoKeyDataTable sysAutoKey {
            get {
                return this.tablesysAutoKey;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sysAutoKeyPendingDataTable sysAutoKeyPending {
            get {
                return this.tablesysAutoKeyPending;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bizSectorDataTable bizSector {
            get {
                return this.tablebizSector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public countryDataTable country {
            get {
                return this.tablecountry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public currencyDataTable currency {
            get {
                return this.tablecurrency;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public investorCatDataTable investorCat {
            get {
                return this.tableinvestorCat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public employeeRangeDataTable employeeRange {
            get {
                return this.tableemployeeRange;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bizIndustryDataTable bizIndustry {
            get {
                return this.tablebizIndustry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bizSuperSectorDataTable bizSuperSector {
            get {
                return this.tablebizSuperSector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public bizSubSectorDataTable bizSubSector {
            get {
                return this.tablebizSubSector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public portfolioDataTable portfolio {
            get {
                return this.tableportfolio;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tradeAlertDataTable tradeAlert {
            get {
                return this.tabletradeAlert;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public investorDataTable investor {
            get {
                return this.tableinvestor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public investorStockDataTable investorStock {
            get {
                return this.tableinvestorStock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public transactionsDataTable transactions {
            get {
                return this.tabletransactions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public priceDataDataTable priceData {
            get {
                return this.tablepriceData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public priceDataSumDataTable priceDataSum {
            get {
                return this.tablepriceDataSum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public portfolioDetailDataTable portfolioDetail {
            get {
                return this.tableportfolioDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public priceDataStatDataTable priceDataStat {
            get {
                return this.tablepriceDataStat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public lastPriceDataDataTable lastPriceData {
            get {
                return this.tablelastPriceData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public messagesDataTable messages {
            get {
                return this.tablemessages;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public feedbackCatDataTable feedbackCat {
            get {
                return this.tablefeedbackCat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public exchangeDetailDataTable exchangeDetail {
            get {
                return this.tableexchangeDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public stockExchangeDataTable stockExchange {
            get {
                return this.tablestockExchange;
            }
        }
        
        /// <summary>
        /// base.Clone puts cloned tables into the new data set, so InitVars points the table
        /// fields at them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            baseDS cln = ((baseDS)(base.Clone()));
            // InitVars also calls each found table's own InitVars, so the cloned tables re-bind
            // their own members as well as the data set's fields.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// The schema of the tables built in InitClass, as GetTypedTableSchema reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8. The schema text goes into the
            // in-memory stream rather than to a file.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream positioned at its end. Without this rewind the reader
            // would start at the end and find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The lookup key must match the TableName that the table's constructor sets, as
            // stockCodeDataTable does with "stockCode". Renaming one without the other leaves this
            // field null.
            this.tablestockCode = ((stockCodeDataTable)(base.Tables["stockCode"]));
            if ((this.tablestockCode != null)) {
                this.tablestockCode.InitVars();
            }
            this.tablesysCode = ((sysCodeDataTable)(base.Tables["sysCode"]));
            if ((this.tablesysCode != null)) {
                this.tablesysCode.InitVars();
            }
            this.tablesysCodeCat = ((sysCodeCatDataTable)(base.Tables["sysCodeCat"]));
            if ((this.tablesysCodeCat != null)) {
                this.tablesysCodeCat.InitVars();
            }
            this.tablesysConfig = ((sysConfigDataTable)(base.Tables["sysConfig"]));
            if ((this.tablesysConfig != null)) {
                this.tablesysConfig.InitVars();
            }
            this.tablesysAutoKey = ((sysAutoKeyDataTable)(base.Tables["sysAutoKey"]));
            if ((this.tablesysAutoKey != null)) {
                this.tablesysAutoKey.InitVars();
            }
            this.tablesysAutoKeyPending = ((sysAutoKeyPendingDataTable)(base.Tables["sysAutoKeyPending"]));
            if ((this.tablesysAutoKeyPending != null)) {
                this.tablesysAutoKeyPending.InitVars();
            }
            this.tablebizSector = ((bizSectorDataTable)(base.Tables["bizSector"]));
            if ((this.tablebizSector != null)) {
                this.tablebizSector.InitVars();
            }
            this.tablecountry = ((countryDataTable)(base.Tables["country"]));
            if ((this.tablecountry != null)) {
                this.tablecountry.InitVars();
            }
            this.tablecurrency = ((currencyDataTable)(base.Tables["currency"]));
            if ((this.tablecurrency != null)) {
                this.tablecurrency.InitVars();
            }
            this.tableinvestorCat = ((investorCatDataTable)(base.Tables["investorCat"]));
            if ((this.tableinvestorCat != null)) {
                this.tableinvestorCat.InitVars();
            }
            this.tableemployeeRange = ((employeeRangeDataTable)(base.Tables["employeeRange"]));
            if ((this.tableemployeeRange != null)) {
                this.tableemployeeRange.InitVars();
            }
            this.tablebizIndustry = ((bizIndustryDataTable)(base.Tables["bizIndustry"]));
            if ((this.tablebizIndustry != null)) {
                this.tablebizIndustry.InitVars();
            }
            this.tablebizSuperSector = ((bizSuperSectorDataTable)(base.Tables["bizSuperSector"]));
            if ((this.tablebizSuperSector != null)) {
                this.tablebizSuperSector.InitVars();
            }
            this.tablebizSubSector = ((bizSubSectorDataTable)(base.Tables["bizSubSector"]));
            if ((this.tablebizSubSector != null)) {
                this.tablebizSubSector.InitVars();
            }
            this.tableportfolio = ((portfolioDataTable)(base.Tables["portfolio"]));
            if ((this.tableportfolio != null)) {
                this.tableportfolio.InitVars();
            }
            this.tabletradeAlert = ((tradeAlertDataTable)(base.Tables["tradeAlert"]));
            if ((this.tabletradeAlert != null)) {
                this.tabletradeAlert.InitVars();
            }
            this.tableinvestor = ((investorDataTable)(base.Tables["investor"]));
            if ((this.tableinvestor != null)) {
                this.tableinvestor.InitVars();
            }
            this.tableinvestorStock = ((investorStockDataTable)(base.Tables["investorStock"]));
            if ((this.tableinvestorStock != null)) {
                this.tableinvestorStock.InitVars();
            }
            this.tabletransactions = ((transactionsDataTable)(base.Tables["transactions"]));
            if ((this.tabletransactions != null)) {
                this.tabletransactions.InitVars();
            }
            this.tablepriceData = ((priceDataDataTable)(base.Tables["priceData"]));
            if ((this.tablepriceData != null)) {
                this.tablepriceData.InitVars();
            }
            this.tablepriceDataSum = ((priceDataSumDataTable)(base.Tables["priceDataSum"]));
            if ((this.tablepriceDataSum != null)) {
                this.tablepriceDataSum.InitVars();
            }
            this.tableportfolioDetail = ((portfolioDetailDataTable)(base.Tables["portfolioDetail"]));
            if ((this.tableportfolioDetail != null)) {
                this.tableportfolioDetail.InitVars();
            }
            this.tablepriceDataStat = ((priceDataStatDataTable)(base.Tables["priceDataStat"]));
            if ((this.tablepriceDataStat != null)) {
                this.tablepriceDataStat.InitVars();
            }
            this.tablelastPriceData = ((lastPriceDataDataTable)(base.Tables["lastPriceData"]));
            if ((this.tablelastPriceData != null)) {
                this.tablelastPriceData.InitVars();
            }
            this.tablemessages = ((messagesDataTable)(base.Tables["messages"]));
            if ((this.tablemessages != null)) {
                this.tablemessages.InitVars();
            }
            this.tablefeedbackCat = ((feedbackCatDataTable)(base.Tables["feedbackCat"]));
            if ((this.tablefeedbackCat != null)) {
                this.tablefeedbackCat.InitVars();
            }
            this.tableexchangeDetail = ((exchangeDetailDataTable)(base.Tables["exchangeDetail"]));
            if ((this.tableexchangeDetail != null)) {
                this.tableexchangeDetail.InitVars();
            }
            this.tablestockExchange = ((stockExchangeDataTable)(base.Tables["stockExchange"]));
            if ((this.tablestockExchange != null)) {
                this.tablestockExchange.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName names the root element when the data set is written as XML or XML
            // schema.
            this.DataSetName = "baseDS";
            this.Prefix = "";
            // This becomes the target namespace of the schema built by GetSchemaSerializable.
            // GetTypedTableSchema also uses it as the fixed value of its "namespace" attribute and
            // as the key it looks up in the schema set.
            this.Namespace = "http://tempuri.org/baseDS.xsd";
            // With constraints enforced, rules such as sysCode's unique (category, code) key and
            // its non-null columns are checked whenever a row is added or changed, not deferred.
            this.EnforceConstraints = true;
            // Each table is stored in its field before it is added, so the property and Tables
            // refer to the same object from the start. Adding a second table with a name already
            // present would throw DuplicateNameException.
            this.tablestockCode = new stockCodeDataTable();
            base.Tables.Add(this.tablestockCode);
            this.tablesysCode = new sysCodeDataTable();
            base.Tables.Add(this.tablesysCode);
            this.tablesysCodeCat = new sysCodeCatDataTable();
            base.Tables.Add(this.tablesysCodeCat);
            this.tablesysConfig = new sysConfigDataTable();
            base.Tables.Add(this.tablesysConfig);
            this.tablesysAutoKey = new sysAutoKeyDataTable();
            base.Tables.Add(this.tablesysAutoKey);
            this.tablesysAutoKeyPending = new sysAutoKeyPendingDataTable();
            base.Tables.Add(this.tablesysAutoKeyPending);
            this.tablebizSector = new bizSectorDataTable();
            base.Tables.Add(this.tablebizSector);
            this.tablecountry = new countryDataTable();
            base.Tables.Add(this.tablecountry);
            this.tablecurrency = new currencyDataTable();
            base.Tables.Add(this.tablecurrency);
            this.tableinvestorCat = new investorCatDataTable();
            base.Tables.Add(this.tableinvestorCat);
            this.tableemployeeRange = new employeeRangeDataTable();
            base.Tables.Add(this.tableemployeeRange);
            this.tablebizIndustry = new bizIndustryDataTable();
            base.Tables.Add(this.tablebizIndustry);
            this.tablebizSuperSector = new bizSuperSectorDataTable();
            base.Tables.Add(this.tablebizSuperSector);
            this.tablebizSubSector = new bizSubSectorDataTable();
            base.Tables.Add(this.tablebizSubSector);
            this.tableportfolio = new portfolioDataTable();
            base.Tables.Add(this.tableportfolio);
            this.tabletradeAlert = new tradeAlertDataTable();
            base.Tables.Add(this.tabletradeAlert);
            this.tableinvestor = new investorDataTable();
            base.Tables.Add(this.tableinvestor);
            this.tableinvestorStock = new investorStockDataTable();
            base.Tables.Add(this.tableinvestorStock);
            this.tabletransactions = new transactionsDataTable();
            base.Tables.Add(this.tabletransactions);
            this.tablepriceData = new priceDataDataTable();
            base.Tables.Add(this.tablepriceData);
            this.tablepriceDataSum = new priceDataSumDataTable();
            base.Tables.Add(this.tablepriceDataSum);
            this.tableportfolioDetail = new portfolioDetailDataTable();
            base.Tables.Add(this.tableportfolioDetail);
            this.tablepriceDataStat = new priceDataStatDataTable();
            base.Tables.Add(this.tablepriceDataStat);
            this.tablelastPriceData = new lastPriceDataDataTable();
            base.Tables.Add(this.tablelastPriceData);
            this.tablemessages = new messagesDataTable();
            base.Tables.Add(this.tablemessages);
            this.tablefeedbackCat = new feedbackCatDataTable();
            base.Tables.Add(this.tablefeedbackCat);
            this.tableexchangeDetail = new exchangeDetailDataTable();
            base.Tables.Add(this.tableexchangeDetail);
            this.tablestockExchange = new stockExchangeDataTable();
            base.Tables.Add(this.tablestockExchange);
        }
        
        /// <summary>
        /// This delegate type carries a typed row and action, so handlers need not cast
        /// DataRowChangeEventArgs.Row themselves.
        /// </summary>
        public delegate void stockCodeRowChangeEventHandler(object sender, stockCodeRowChangeEvent e);
        
        /// <summary>
        /// This is the handler type used by the sysCodeRowChanged, sysCodeRowChanging,
        /// sysCodeRowDeleted and sysCodeRowDeleting events that sysCodeDataTable raises below.
        /// </summary>
        public delegate void sysCodeRowChangeEventHandler(object sender, sysCodeRowChangeEvent e);
        
        public partial class stockCodeDataTable {
            
            /// <summary>
            /// Each field holds one column of the stock table and is returned unchanged by the
            /// matching ...Column property. Names such as totaAssets, PB, EPS and BETA are both the
            /// field names and the column names the properties expose.
            /// </summary>
            private global::System.Data.DataColumn columncode;
            
            private global::System.Data.DataColumn columnstockExchange;
            
            private global::System.Data.DataColumn columntickerCode;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnnameEn;
            
            private global::System.Data.DataColumn columnaddress1;
            
            private global::System.Data.DataColumn columnaddress2;
            
            private global::System.Data.DataColumn columnphone;
            
            private global::System.Data.DataColumn columnfax;
            
            private global::System.Data.DataColumn columnwebsite;
            
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnbizSectors;
            
            private global::System.Data.DataColumn columncountry;
            
            private global::System.Data.DataColumn columnregDate;
            
            private global::System.Data.DataColumn columnnoListedStock;
            
            private global::System.Data.DataColumn columnnoOutstandingStock;
            
            private global::System.Data.DataColumn columnnoForeignOwnedStock;
            
            private global::System.Data.DataColumn columnnoTreasuryStock;
            
            private global::System.Data.DataColumn columnbookPrice;
            
            private global::System.Data.DataColumn columntargetPrice;
            
            private global::System.Data.DataColumn columntargetPriceVariant;
            
            private global::System.Data.DataColumn columnworkingCap;
            
            private global::System.Data.DataColumn columncapitalUnit;
            
            private global::System.Data.DataColumn columnsales;
            
            private global::System.Data.DataColumn columnprofit;
            
            private global::System.Data.DataColumn columnequity;
            
            private global::System.Data.DataColumn columntotalDebt;
            
            private global::System.Data.DataColumn columntotaAssets;
            
            private global::System.Data.DataColumn columnPB;
            
            private global::System.Data.DataColumn columnEPS;
            
            private global::System.Data.DataColumn columnPE;
            
            private global::System.Data.DataColumn columnROA;
            
            private global::System.Data.DataColumn columnROE;
            
            private global::System.Data.DataColumn columnBETA;
            
            private global::System.Data.DataColumn columnstatus;
            
            /// <summary>
            /// InitClass builds the columns that every column property returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public stockCodeDataTable() {
                // TableName is set before InitClass so the table carries this name when baseDS
                // adds it. It is also the key InitVars uses with base.Tables.
                this.TableName = "stockCode";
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
            public global::System.Data.DataColumn nameEnColumn {
                get {
                    return this.columnnameEn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn address1Column {
                get {
                    return this.columnaddress1;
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
            public global::System.Data.DataColumn faxColumn {
                get {
                    return this.columnfax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn websiteColumn {
                get {
                    return this.columnwebsite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bizSectorsColumn {
                get {
                    return this.columnbizSectors;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn countryColumn {
                get {
                    return this.columncountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn regDateColumn {
                get {
                    return this.columnregDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noListedStockColumn {
                get {
                    return this.columnnoListedStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noOutstandingStockColumn {
                get {
                    return this.columnnoOutstandingStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noForeignOwnedStockColumn {
                get {
                    return this.columnnoForeignOwnedStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn noTreasuryStockColumn {
                get {
                    return this.columnnoTreasuryStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bookPriceColumn {
                get {
                    return this.columnbookPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetPriceColumn {
                get {
                    return this.columntargetPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetPriceVariantColumn {
                get {
                    return this.columntargetPriceVariant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn workingCapColumn {
                get {
                    return this.columnworkingCap;
                }
            }
        }
        
        public partial class sysCodeDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeRow NewsysCodeRow() {
                return ((sysCodeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable.NewRow and the loading paths call this to build each row, so every row
                // held by this table is a sysCodeRow. The casts in the event overrides depend on
                // that.
                return new sysCodeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // This must name the same class that NewRowFromBuilder creates, so the base
                // table's idea of its row type agrees with the rows it actually makes.
                return typeof(sysCodeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so subscribers to the untyped RowChanged event see
                // the change before the typed event. The null check skips the typed event when
                // nothing has subscribed.
                base.OnRowChanged(e);
                if ((this.sysCodeRowChanged != null)) {
                    this.sysCodeRowChanged(this, new sysCodeRowChangeEvent(((sysCodeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This follows the same pattern for the before-change notification: base first,
                // then the typed sysCodeRowChanging event if it has subscribers.
                base.OnRowChanging(e);
                if ((this.sysCodeRowChanging != null)) {
                    this.sysCodeRowChanging(this, new sysCodeRowChangeEvent(((sysCodeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row is already in the Deleted state here. Handlers reading e.Row's columns
                // must ask for DataRowVersion.Original, because the current version throws
                // DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.sysCodeRowDeleted != null)) {
                    this.sysCodeRowDeleted(this, new sysCodeRowChangeEvent(((sysCodeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // This runs before the deletion is applied, so the row's current values can still
                // be read in the typed sysCodeRowDeleting handler.
                base.OnRowDeleting(e);
                if ((this.sysCodeRowDeleting != null)) {
                    this.sysCodeRowDeleting(this, new sysCodeRowChangeEvent(((sysCodeRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Columns in the order of AddsysCodeRow. The primary key (category, code) is what
            /// FindBycategorycode searches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncategory = new global::System.Data.DataColumn("category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategory);
                this.columncode = new global::System.Data.DataColumn("code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columninGroup = new global::System.Data.DataColumn("inGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninGroup);
                this.columndescription1 = new global::System.Data.DataColumn("description1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription1);
                this.columndescription2 = new global::System.Data.DataColumn("description2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription2);
                // weight is the only integer column, and isVisible and isSystem are the only
                // booleans. No DefaultValue is set on any column, so a fresh row holds DBNull in
                // all of them.
                this.columnweight = new global::System.Data.DataColumn("weight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnweight);
                this.columnnotes = new global::System.Data.DataColumn("notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnotes);
                this.columntag1 = new global::System.Data.DataColumn("tag1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntag1);
                this.columntag2 = new global::System.Data.DataColumn("tag2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntag2);
                this.columnisVisible = new global::System.Data.DataColumn("isVisible", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisVisible);
                this.columnisSystem = new global::System.Data.DataColumn("isSystem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisSystem);
                // The third argument true makes this unique constraint the table's primary key on
                // (category, code). Uniqueness applies to the pair. For example, ("A","1") and
                // ("A","2") can coexist, but adding ("A","1") a second time throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncategory,
                                this.columncode}, true));
                // description1, isVisible and isSystem are required along with the key columns.
                // Because no defaults exist, adding a row from NewsysCodeRow without setting
                // isVisible throws NoNullAllowedException. inGroup, description2, weight, notes,
                // tag1 and tag2 accept DBNull.
                this.columncategory.AllowDBNull = false;
                this.columncode.AllowDBNull = false;
                this.columndescription1.AllowDBNull = false;
                this.columnisVisible.AllowDBNull = false;
                this.columnisSystem.AllowDBNull = false;
            }
            
            /// <summary>
            /// The target of the XmlSchemaProvider attribute: the schema type of this table, with the
            /// data set's schema added to xs unless a byte-identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole new baseDS, with all of its tables, is built here just to read its
                // Namespace and its schema, so each call pays for one full data set construction.
                baseDS ds = new baseDS();
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace. Lax processing validates them only where a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one diffgram-namespace element: MinOccurs is 1 and
                // MaxOccurs is left at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These two fixed attributes record the data set namespace and the table class
                // name "sysCodeDataTable" on the complex type returned to the caller.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "sysCodeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set has no schema for this target namespace, the comparison is skipped
                // and the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is serialized once, outside the loop. Each schema
                        // already in the set is then serialized into s2 for a byte comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before every write. Otherwise a shorter schema would
                            // leave trailing bytes from the previous candidate and corrupt the
                            // length check.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first rejects most non-matching schemas without
                            // reading any bytes. Only streams of equal length are rewound and
                            // compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop ends either at the end of s1 or at the first byte pair
                                // that differs. ReadByte advances before the comparison, so two
                                // 100-byte streams that differ at index 39 stop with s1.Position
                                // 40, not 100.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position reaches Length only if every byte matched. In that case
                                // the identical schema is already in the set, and the type is
                                // returned without adding a duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return
                        // on a match and any exception from writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when the namespace is absent, or when every schema under it
                // differs in length or content. The data set schema is then added to xs before the
                // type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class sysCodeRowChangeEvent {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sysCodeRow Row {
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
        
        public partial class investorRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal investorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cast to investorDataTable once, when the row is built. If
                // the builder belonged to a table of any other class, the cast would throw
                // InvalidCastException and no row would be created.
                this.tableinvestor = ((investorDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Row class named by stockReportRowChangeEvent. No table of this data set holds such rows.
        /// </summary>
        public class stockReportRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor only passes the builder to DataRow. It is internal, so only code in
            /// this assembly can create such rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal stockReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        /// Row class named by sysLogRowChangeEvent. No table of this data set holds such rows.
        /// </summary>
        public class sysLogRow : global::System.Data.DataRow {
            
            /// <summary>
            /// As with stockReportRow, this constructor only forwards the builder to DataRow and is
            /// internal to this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sysLogRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
