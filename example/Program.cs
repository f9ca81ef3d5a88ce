/*
 * Calls one operation on each of two SOAP clients and prints what each returns, closing each
 * client after its call. It then looks up the sysConfig row for one key and prints the old value.
 * It inserts the current time under that key when no row exists, or updates the row when one does,
 * and reads the row back to print the stored result.
 */
using System;
using databases;
using databases.baseDSTableAdapters;
using Imports.clientHOSE;
using Imports.clientSSI;

namespace example {
    // Calls one operation of each market-data client (endpoints in App.config) and reads and writes one sysConfig row.
    class Program {
        static void Main(string[] args) {
            HoSTC_ServiceSoapClient hose = new HoSTC_ServiceSoapClient();
            Console.WriteLine("HOSE GetLiveTotalMKT: " + hose.GetLiveTotalMKT());
            hose.Close();

            AjaxWebServiceSoapClient ssi = new AjaxWebServiceSoapClient();
            Console.WriteLine("SSI GetDataHoSTC2_Index: " + ssi.GetDataHoSTC2_Index());
            ssi.Close();

            const string key = "example.lastRun";
            // The timestamp stored in the row, e.g. "2024-01-31 17:05:09"; 24-hour clock, so it
            // has no AM/PM part.
            string value = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sysConfigTA configTA = new sysConfigTA();
            baseDS.sysConfigDataTable configTbl = configTA.GetByKey(key);
            // An empty table means the key has never been written, so it needs an insert; an
            // update would change no row.
            if (configTbl.Count == 0) {
                Console.WriteLine("sysConfig " + key + ": (none)");
                configTA.Insert(key, value);
            } else {
                baseDS.sysConfigRow row = configTbl[0];
                Console.WriteLine("sysConfig " + key + ": " + row.value);
                configTA.Update(value, key, row.value);
            }
            // Read again so the printed value is what the table now holds; indexing [0] relies on
            // the insert or update having left a row.
            configTbl = configTA.GetByKey(key);
            Console.WriteLine("sysConfig " + key + " now: " + configTbl[0].value);
        }
    }
}
