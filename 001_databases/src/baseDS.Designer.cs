using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

#pragma warning disable 1591

namespace databases {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class baseDS : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sysCodeCatRow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte maxCodeLen {
                get {
                    try {
                        return ((byte)(this[this.tablesysCodeCat.maxCodeLenColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'maxCodeLen\' in table \'sysCodeCat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesysCodeCat.maxCodeLenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short weight {
                get {
                    try {
                        return ((short)(this[this.tablesysCodeCat.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'sysCodeCat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesysCodeCat.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tablesysCodeCat.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tablesysCodeCat.notesColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istag1Null() {
                return this.IsNull(this.tablesysCodeCat.tag1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settag1Null() {
                this[this.tablesysCodeCat.tag1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istag2Null() {
                return this.IsNull(this.tablesysCodeCat.tag2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settag2Null() {
                this[this.tablesysCodeCat.tag2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxCodeLenNull() {
                return this.IsNull(this.tablesysCodeCat.maxCodeLenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxCodeLenNull() {
                this[this.tablesysCodeCat.maxCodeLenColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablesysCodeCat.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablesysCodeCat.weightColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sysConfigRow : DataRow {
            
            private sysConfigDataTable tablesysConfig;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sysConfigRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablesysConfig = ((sysConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key {
                get {
                    return ((string)(this[this.tablesysConfig.keyColumn]));
                }
                set {
                    this[this.tablesysConfig.keyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value {
                get {
                    return ((string)(this[this.tablesysConfig.valueColumn]));
                }
                set {
                    this[this.tablesysConfig.valueColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sysAutoKeyRow : DataRow {
            
            private sysAutoKeyDataTable tablesysAutoKey;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sysAutoKeyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablesysAutoKey = ((sysAutoKeyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key {
                get {
                    return ((string)(this[this.tablesysAutoKey.keyColumn]));
                }
                set {
                    this[this.tablesysAutoKey.keyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int value {
                get {
                    try {
                        return ((int)(this[this.tablesysAutoKey.valueColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'value\' in table \'sysAutoKey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesysAutoKey.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueNull() {
                return this.IsNull(this.tablesysAutoKey.valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalueNull() {
                this[this.tablesysAutoKey.valueColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sysAutoKeyPendingRow : DataRow {
            
            private sysAutoKeyPendingDataTable tablesysAutoKeyPending;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal sysAutoKeyPendingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablesysAutoKeyPending = ((sysAutoKeyPendingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string key {
                get {
                    return ((string)(this[this.tablesysAutoKeyPending.keyColumn]));
                }
                set {
                    this[this.tablesysAutoKeyPending.keyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string value {
                get {
                    return ((string)(this[this.tablesysAutoKeyPending.valueColumn]));
                }
                set {
                    this[this.tablesysAutoKeyPending.valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime timeStamp {
                get {
                    return ((System.DateTime)(this[this.tablesysAutoKeyPending.timeStampColumn]));
                }
                set {
                    this[this.tablesysAutoKeyPending.timeStampColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bizSectorRow : DataRow {
            
            private bizSectorDataTable tablebizSector;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bizSectorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablebizSector = ((bizSectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablebizSector.codeColumn]));
                }
                set {
                    this[this.tablebizSector.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description1 {
                get {
                    return ((string)(this[this.tablebizSector.description1Column]));
                }
                set {
                    this[this.tablebizSector.description1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description2 {
                get {
                    try {
                        return ((string)(this[this.tablebizSector.description2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'description2\' in table \'bizSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSector.description2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inGroup {
                get {
                    try {
                        return ((string)(this[this.tablebizSector.inGroupColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'inGroup\' in table \'bizSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSector.inGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tablebizSector.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'bizSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSector.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescription2Null() {
                return this.IsNull(this.tablebizSector.description2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescription2Null() {
                this[this.tablebizSector.description2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinGroupNull() {
                return this.IsNull(this.tablebizSector.inGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinGroupNull() {
                this[this.tablebizSector.inGroupColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablebizSector.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablebizSector.weightColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class countryRow : DataRow {
            
            private countryDataTable tablecountry;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal countryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablecountry = ((countryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablecountry.codeColumn]));
                }
                set {
                    this[this.tablecountry.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tablecountry.descriptionColumn]));
                }
                set {
                    this[this.tablecountry.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tablecountry.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecountry.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string culture {
                get {
                    try {
                        return ((string)(this[this.tablecountry.cultureColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'culture\' in table \'country\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecountry.cultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablecountry.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablecountry.weightColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscultureNull() {
                return this.IsNull(this.tablecountry.cultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcultureNull() {
                this[this.tablecountry.cultureColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class currencyRow : DataRow {
            
            private currencyDataTable tablecurrency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal currencyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablecurrency = ((currencyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablecurrency.codeColumn]));
                }
                set {
                    this[this.tablecurrency.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tablecurrency.descriptionColumn]));
                }
                set {
                    this[this.tablecurrency.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tablecurrency.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'currency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablecurrency.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablecurrency.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablecurrency.weightColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class investorCatRow : DataRow {
            
            private investorCatDataTable tableinvestorCat;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal investorCatRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvestorCat = ((investorCatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tableinvestorCat.codeColumn]));
                }
                set {
                    this[this.tableinvestorCat.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tableinvestorCat.descriptionColumn]));
                }
                set {
                    this[this.tableinvestorCat.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tableinvestorCat.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'investorCat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvestorCat.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tableinvestorCat.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tableinvestorCat.weightColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class employeeRangeRow : DataRow {
            
            private employeeRangeDataTable tableemployeeRange;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal employeeRangeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableemployeeRange = ((employeeRangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tableemployeeRange.descriptionColumn]));
                }
                set {
                    this[this.tableemployeeRange.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tableemployeeRange.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'employeeRange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableemployeeRange.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tableemployeeRange.codeColumn]));
                }
                set {
                    this[this.tableemployeeRange.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tableemployeeRange.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tableemployeeRange.weightColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bizIndustryRow : DataRow {
            
            private bizIndustryDataTable tablebizIndustry;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bizIndustryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablebizIndustry = ((bizIndustryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablebizIndustry.codeColumn]));
                }
                set {
                    this[this.tablebizIndustry.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description1 {
                get {
                    return ((string)(this[this.tablebizIndustry.description1Column]));
                }
                set {
                    this[this.tablebizIndustry.description1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description2 {
                get {
                    try {
                        return ((string)(this[this.tablebizIndustry.description2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'description2\' in table \'bizIndustry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizIndustry.description2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inGroup {
                get {
                    try {
                        return ((string)(this[this.tablebizIndustry.inGroupColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'inGroup\' in table \'bizIndustry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizIndustry.inGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tablebizIndustry.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'bizIndustry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizIndustry.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescription2Null() {
                return this.IsNull(this.tablebizIndustry.description2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescription2Null() {
                this[this.tablebizIndustry.description2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinGroupNull() {
                return this.IsNull(this.tablebizIndustry.inGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinGroupNull() {
                this[this.tablebizIndustry.inGroupColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablebizIndustry.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablebizIndustry.weightColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bizSuperSectorRow : DataRow {
            
            private bizSuperSectorDataTable tablebizSuperSector;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bizSuperSectorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablebizSuperSector = ((bizSuperSectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablebizSuperSector.codeColumn]));
                }
                set {
                    this[this.tablebizSuperSector.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description1 {
                get {
                    return ((string)(this[this.tablebizSuperSector.description1Column]));
                }
                set {
                    this[this.tablebizSuperSector.description1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description2 {
                get {
                    try {
                        return ((string)(this[this.tablebizSuperSector.description2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'description2\' in table \'bizSuperSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSuperSector.description2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inGroup {
                get {
                    try {
                        return ((string)(this[this.tablebizSuperSector.inGroupColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'inGroup\' in table \'bizSuperSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSuperSector.inGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tablebizSuperSector.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'bizSuperSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSuperSector.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescription2Null() {
                return this.IsNull(this.tablebizSuperSector.description2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescription2Null() {
                this[this.tablebizSuperSector.description2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinGroupNull() {
                return this.IsNull(this.tablebizSuperSector.inGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinGroupNull() {
                this[this.tablebizSuperSector.inGroupColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablebizSuperSector.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablebizSuperSector.weightColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class bizSubSectorRow : DataRow {
            
            private bizSubSectorDataTable tablebizSubSector;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bizSubSectorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablebizSubSector = ((bizSubSectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tablebizSubSector.codeColumn]));
                }
                set {
                    this[this.tablebizSubSector.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description1 {
                get {
                    return ((string)(this[this.tablebizSubSector.description1Column]));
                }
                set {
                    this[this.tablebizSubSector.description1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description2 {
                get {
                    try {
                        return ((string)(this[this.tablebizSubSector.description2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'description2\' in table \'bizSubSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSubSector.description2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string inGroup {
                get {
                    try {
                        return ((string)(this[this.tablebizSubSector.inGroupColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'inGroup\' in table \'bizSubSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSubSector.inGroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tablebizSubSector.weightColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'bizSubSector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebizSubSector.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdescription2Null() {
                return this.IsNull(this.tablebizSubSector.description2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdescription2Null() {
                this[this.tablebizSubSector.description2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinGroupNull() {
                return this.IsNull(this.tablebizSubSector.inGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinGroupNull() {
                this[this.tablebizSubSector.inGroupColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightNull() {
                return this.IsNull(this.tablebizSubSector.weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightNull() {
                this[this.tablebizSubSector.weightColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class portfolioRow : DataRow {
            
            private portfolioDataTable tableportfolio;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal portfolioRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableportfolio = ((portfolioDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code {
                get {
                    return ((string)(this[this.tableportfolio.codeColumn]));
                }
                set {
                    this[this.tableportfolio.codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte type {
                get {
                    return ((byte)(this[this.tableportfolio.typeColumn]));
                }
                set {
                    this[this.tableportfolio.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string investorCode {
                get {
                    return ((string)(this[this.tableportfolio.investorCodeColumn]));
                }
                set {
                    this[this.tableportfolio.investorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    return ((string)(this[this.tableportfolio.nameColumn]));
                }
                set {
                    this[this.tableportfolio.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tableportfolio.descriptionColumn]));
                }
                set {
                    this[this.tableportfolio.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal startCapAmt {
                get {
                    return ((decimal)(this[this.tableportfolio.startCapAmtColumn]));
                }
                set {
                    this[this.tableportfolio.startCapAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal usedCapAmt {
                get {
                    return ((decimal)(this[this.tableportfolio.usedCapAmtColumn]));
                }
                set {
                    this[this.tableportfolio.usedCapAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal stockAccumulatePerc {
                get {
                    return ((decimal)(this[this.tableportfolio.stockAccumulatePercColumn]));
                }
                set {
                    this[this.tableportfolio.stockAccumulatePercColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal stockReducePerc {
                get {
                    return ((decimal)(this[this.tableportfolio.stockReducePercColumn]));
                }
                set {
                    this[this.tableportfolio.stockReducePercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal maxBuyAmtPerc {
                get {
                    return ((decimal)(this[this.tableportfolio.maxBuyAmtPercColumn]));
                }
                set {
                    this[this.tableportfolio.maxBuyAmtPercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string interestedStock {
                get {
                    return ((string)(this[this.tableportfolio.interestedStockColumn]));
                }
                set {
                    this[this.tableportfolio.interestedStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string interestedSector {
                get {
                    return ((string)(this[this.tableportfolio.interestedSectorColumn]));
                }
                set {
                    this[this.tableportfolio.interestedSectorColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tradeAlertRow : DataRow {
            
            private tradeAlertDataTable tabletradeAlert;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tradeAlertRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tabletradeAlert = ((tradeAlertDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tabletradeAlert.idColumn]));
                }
                set {
                    this[this.tabletradeAlert.idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
