/*
 * Static helpers that append rows from a CSV or text file, or from Excel sheets, into a caller's
 * DataTable. The CSV path uses the ODBC text driver and treats the file's folder as the database
 * and the file as its table. The Excel path opens the workbook with the Jet OLE DB provider and
 * lists its sheets from the schema. It then runs one SELECT per wanted sheet, so rows of several
 * sheets land in the same table. Every import returns true, and a failure surfaces as an
 * exception.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Collections.Specialized;
using System.Data.OleDb;


namespace common
{
    public class import
    {
        const string CONNECTION_STRING = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=<FILENAME>;Extended Properties=\"Excel 8.0;HDR=Yes;\";";
        
        public static bool ImportFromCSV(string filetable, DataTable toDataTbl)
        {
               // The folder part from fileFuncs.FileNamePath goes into the driver's Dbq and the
               // short name becomes the table, so the file must sit in that folder under that
               // name.
               string pathfile= fileFuncs.FileNamePath (filetable);
               filetable=fileFuncs.ShortFileName(filetable);
            string conCvs = "Driver={Microsoft Text Driver (*.txt; *.csv)};" +
            "Dbq=" + pathfile + ";" +
            "Extensions=asc,csv,tab,txt;" +
            "Persist Security Info=False"; 
 
            string strCommand;
            using (OdbcConnection odbcConn = new OdbcConnection(conCvs.Trim()))
            {
                odbcConn.Open(); 
                strCommand = "SELECT * FROM [" + filetable + "]";
                OdbcDataAdapter adt = new OdbcDataAdapter(strCommand, odbcConn);
                // Rows are appended to the given table; errors propagate, and the connection is
                // closed either way.
                adt.Fill(toDataTbl);
               
                odbcConn.Close();
            }
            return true;
        }
       
        /// <summary>
        /// Compares exactly, with no trimming or case folding.
        /// </summary>
        private static bool CheckIfSheetNameExists(string sheetName, DataTable dtSchema)
        {
            foreach (DataRow drSchema in dtSchema.Rows)
            {
                if (sheetName == drSchema["TABLE_NAME"].ToString())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// HDR decides whether the first row gives the column names, and IMEX=1 makes the provider
        /// read mixed-type columns as text.
        /// </summary>
        static string ConnectionStringExcel(string fileName, bool hasHeaders)
        {
            return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" +fileName + ";Extended Properties=\"Excel 8.0;HDR=" + (hasHeaders ? "Yes" : "No") + ";IMEX=1\"";
            
        }
        /// <summary>
        /// Schema names may come quoted, e.g. 'My Sheet$'; trimming, stripping the quotes and
        /// uppercasing gives MY SHEET$, the form the requested names are brought to.
        /// </summary>
        static StringCollection GetExcelSheetName(DataTable schemaTable)
        {
            string sheetName;
            StringCollection sheetNames = new StringCollection();
            foreach (DataRow drSchema in schemaTable.Rows)
            {
                sheetName = drSchema["TABLE_NAME"].ToString().Trim();
                sheetName = common.system.RemoveStartWith (sheetName ,'\'');
                sheetName = common.system.RemoveEndWith(sheetName, '\'');
                sheetNames.Add(sheetName.ToUpper());
            }
            return sheetNames;
        }

        /// <summary>
        /// A null sheet list imports every sheet. Otherwise each requested name is trimmed and
        /// uppercased in the caller's own collection. It gets a trailing $ unless a $ already
        /// stands after its first character, e.g. Sheet1 becomes SHEET1$. fields goes into the
        /// SELECT as written, such as * or a column list.
        /// </summary>
        public static bool ImportFromExcel(string fileName, StringCollection sheetName, string fields, bool hasHeaders, DataTable toTbl)
        {
            if (sheetName != null)
            {
                for (int i = 0; i < sheetName.Count; i++)
                {
                    sheetName[i]=sheetName[i].Trim().ToUpper();
                    if (sheetName[i].LastIndexOf('$') < 1) sheetName[i] += "$";
                }
            }
            string conString = ConnectionStringExcel(fileName, hasHeaders);

            OleDbConnection objConn = new OleDbConnection(conString);
            try
            {
                objConn.Open();

                DataTable dt = objConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                StringCollection sheetNames = GetExcelSheetName(dt);
                for (int i = 0; i < sheetNames.Count; i++)
                {
                    string sheet = sheetNames[i].Trim().ToUpper();
                    if (sheet.LastIndexOf('$') == 0) sheet += "$";
                    // Only sheets whose normalized name is in the requested list are read; a
                    // requested name that matches none adds no rows and raises no error.
                    if (sheetName != null && !sheetName.Contains(sheet)) continue;

                    OleDbCommand cmd = new OleDbCommand("SELECT " + fields + " FROM [" + sheet + "]", objConn);
                    cmd.CommandType = CommandType.Text;

                    OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                    // Each fill appends to toTbl, so rows from later sheets are added to the same
                    // table, and any columns they bring are merged into it.
                    da.Fill(toTbl);
                }
            }
            finally
            {
                // Clean up.
                if (objConn != null) objConn.Dispose();
            }

            return true;

        }

        /// <summary>
        /// Shortcuts for a single sheet, defaulting to all columns and a header row.
        /// </summary>
        public static bool ImportFromExcel(string fileName, string sheetName, DataTable toTbl)
        {
            return ImportFromExcel(fileName, sheetName, "*", true, toTbl);
        }

        public static bool ImportFromExcel(string fileName, string sheetName, string fields, DataTable toTbl)
        {
            return ImportFromExcel(fileName, sheetName, fields, true, toTbl);
        }

        public static bool ImportFromExcel(string fileName, string sheetName, string fields, bool hasHeaders, DataTable toTbl)
        {
            StringCollection sheets = new StringCollection();
            sheets.Add(sheetName);
            return ImportFromExcel(fileName, sheets, fields, hasHeaders, toTbl);
        }


        /// <summary>
        /// Opens the workbook only to read its schema and returns the sheet names in the same
        /// normalized, uppercased form ImportFromExcel compares against.
        /// </summary>
        public static StringCollection GetExcelSheetName(string fileName)
        {

            string conString = ConnectionStringExcel(fileName,true);

            using (OleDbConnection objConn = new OleDbConnection(conString))
            {
                objConn.Open();
                DataTable dt = objConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                return GetExcelSheetName(dt);
            }
        }
    
    }
}
