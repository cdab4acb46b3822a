/*
 * Saves and reloads the saw calculation tables as an XML document, and reads and sets the licence
 * acceptance flag. Backup counts the circular and band saw rows through the entity model. It then
 * turns every public property of each row into elements of one record, and writes the text as
 * UTF-8 to a file, by default a fixed autobackup file under the user's documents folder. Restore
 * reads such a file back, builds each record from its XML node and saves it. From the autobackup
 * the records are added to the current rows; from a chosen file that reads as XML all calculations
 * are deleted first. Failures in the public backup and restore paths are swallowed and show only
 * as a false result.
 */
using System;
using System.Configuration;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Sawhorse {
    public static class Database {
        // default backup directory
        public static string DefaultDir() {
            // Resolves to Sawhorse\DBBackup under the user's Personal folder and creates it when
            // it is missing, so callers get a folder that exists whenever creation succeeds.
            string filepath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Sawhorse", "DBBackup");

            if (!Directory.Exists(filepath)) {
                Directory.CreateDirectory(filepath);
            }

            return filepath;
        }

        // check if db is completely empty
        public static bool DBEmpty() {
            // Any exception while counting, such as a database that cannot be opened, leaves this
            // false, so a failure reads as not empty rather than empty.
            bool blnReturn = false;
            try {
                if (PeekRecordCount().Equals(0)) { blnReturn = true; }
            }
            catch {
            }

            return blnReturn;
        }

        /// <summary>
        /// Looks only for the fixed autobackup file that the parameterless Backup writes; backups
        /// saved elsewhere through Backup(filePath, fileName) are not seen here.
        /// </summary>
        public static bool BackupExists() {
            bool blnReturn = false;
            string filepath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                       "Sawhorse", "AutoBackup-DoNotDelete");
            const string filename = "AutoBackup-DoNotDelete.dbx";

            if (File.Exists(Path.Combine(filepath, filename))) { blnReturn = true; }
            return blnReturn;
        }

        /// <summary>
        /// Uses the same fixed folder and file name that BackupExists and Restore(bool) look for,
        /// so these three must keep those strings the same.
        /// </summary>
        public static bool Backup() {
            string filepath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                       "Sawhorse", "AutoBackup-DoNotDelete");
            const string filename = "AutoBackup-DoNotDelete.dbx";
            return BackupDB(filepath, filename);
        }

        /// <summary>
        /// Saves to a location the caller chooses; WriteXml creates the folder if it does not
        /// exist.
        /// </summary>
        public static bool Backup(string filePath, string fileName) {
            return BackupDB(filePath, fileName);
        }
        /// <summary>
        /// Restores from the fixed autobackup file on top of whatever rows are present; unlike the
        /// file-based overload it does not delete existing calculations first. Passing true for
        /// clearIDs makes every restored record have its ID set to 0 before saving.
        /// </summary>
        public static bool Restore(bool clearIDs) {
            string filepath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                     "Sawhorse", "AutoBackup-DoNotDelete");
            const string filename = "AutoBackup-DoNotDelete.dbx";
            bool blnReturn = false;
            // autobackup is our default - if i load a backup, the filepath and name must be passed 
            try {
                // if restoring empty db then reset id's
                if (PeekRecordCount().Equals(0)) { ResetIDColumns(); }
                blnReturn = RestoreDB(filepath, filename, clearIDs);
            }
            catch {
            }

            return blnReturn;
        }

        public static bool Restore(string filePath, string fileName, bool clearIDs) {
            bool blnReturn = false;
            try {
                // The chosen file is read and parsed before anything is deleted, so a missing file
                // or malformed XML throws here and the current calculations stay.
                new XmlDocument { XmlResolver = null }.LoadXml(ReadXml(filePath, fileName));
                // Both tables are emptied first, which also reseeds their IDs, so the chosen file
                // replaces the current data instead of merging with it; the count check below then
                // finds zero unless the delete failed.
                DeleteCalculations();
                // if restoring empty db then reset id's
                if (PeekRecordCount().Equals(0)) { ResetIDColumns(); }
                blnReturn = RestoreDB(filePath, fileName, clearIDs);
            }
            catch {
            }

            return blnReturn;
        }

        private static bool BackupDB(string filePath, string fileName) {
            bool blnReturn = false;
            string strXML = "";
            try {
                // Nothing is written when both tables are empty, so an existing backup is never
                // overwritten by an empty one; any exception also gives false.
                if (!PeekRecordCount().Equals(0)) {
                    strXML = DbXml();
                    if (!string.IsNullOrEmpty(strXML) && !string.IsNullOrWhiteSpace(strXML)) {
                        if (WriteXml(filePath, fileName, strXML).Equals(true)) { blnReturn = true; }
                    }
                }
            }
            catch {
            }

            return blnReturn;
        }

        /// <summary>
        /// Returns true when at least one record saved. Unlike the wrappers above it catches
        /// nothing, so a missing file or malformed XML throws to the caller; only a missing folder
        /// returns false. Circular saw records are saved before band saw records, whatever their
        /// order in the file.
        /// </summary>
        public static bool RestoreDB(string filePath, string fileName, bool clearIDs) {
            bool blnReturn = false;
            int intCount = 0;
            string strXml = "";
            if (!Directory.Exists(filePath)) { return false; }
            strXml = ReadXml(filePath, fileName);
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, loading the document does not fetch external DTDs or entities.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(strXml);
            using (XmlNodeList xmlValue = xmlDoc.GetElementsByTagName("CircularSawHorsePower")) {
                foreach (XmlNode xmlValues in xmlValue) {
                    CircularSawHorsePower objCircularSawHorsePower = new CircularSawHorsePower(xmlValues);
                    // An ID is kept only when clearIDs is false and IdExists reports that ID;
                    // otherwise it is set to 0. For example, with clearIDs false, a record with ID
                    // 7 keeps 7 only if IdExists(7) returns true.
                    if (clearIDs.Equals(true)) { objCircularSawHorsePower.ID = 0; } else if (!objCircularSawHorsePower.IdExists(objCircularSawHorsePower.ID)) { objCircularSawHorsePower.ID = 0; }
                    if (objCircularSawHorsePower.Save()) { intCount = intCount + 1; }
                }
            }
            BandSawHorsePower objBandSawHorsePower;
            using (XmlNodeList xmlValue = xmlDoc.GetElementsByTagName("BandSawHorsePower")) {
                foreach (XmlNode xmlValues in xmlValue) {
                    objBandSawHorsePower = new BandSawHorsePower(xmlValues);
                    if (clearIDs.Equals(true)) { objBandSawHorsePower.ID = 0; } else if (!objBandSawHorsePower.IdExists(objBandSawHorsePower.ID)) { objBandSawHorsePower.ID = 0; }
                    if (objBandSawHorsePower.Save()) { intCount = intCount + 1; }
                }
            }
            // intCount covers successful saves of both record types, so a file whose elements all
            // fail to save gives false.
            if (!intCount.Equals(0)) { blnReturn = true; }
            return blnReturn;
        }

        /// <summary>
        /// Writes a SawHorsePower root holding one BandSawHorsePower element per band saw row, then
        /// one CircularSawHorsePower element per circular saw row, each ordered by ID. Every public
        /// property becomes a child element named after the property, holding its ToString text.
        /// RestoreDB finds records by these two element names. Every property must be non-null,
        /// since ToString is called on each value.
        /// </summary>
        private static string DbXml() {
            StringWriter s = new StringWriter();
            CircularSawHorsePowerList objCircularSawHorsePowerList = new CircularSawHorsePowerList();
            BandSawHorsePowerList objBandSawHorsePowerList = new BandSawHorsePowerList();
            objCircularSawHorsePowerList.LoadSawCalulationsDB();
            objBandSawHorsePowerList.LoadBandSawCalulationsDB();
            using (XmlWriter w = XmlWriter.Create(s, new XmlWriterSettings { Indent = true }))
            {
                // begin building document
                w.WriteStartDocument();
                w.WriteStartElement("SawHorsePower");
                foreach (BandSawHorsePower objBandSawHorsePower in objBandSawHorsePowerList.OrderBy(bc => bc.ID)) {
                    w.WriteStartElement("BandSawHorsePower");
                    var propertyInfos = objBandSawHorsePower.GetType().GetProperties();
                    foreach (var propertyInfo in propertyInfos) {
                        w.WriteElementString(propertyInfo.Name,
                        propertyInfo.GetValue(objBandSawHorsePower).ToString());
                    }
                    w.WriteEndElement();
                }

                foreach (CircularSawHorsePower objCircularSawHorsePower in objCircularSawHorsePowerList.OrderBy(sc => sc.ID)) {
                    var propertyInfos = objCircularSawHorsePower.GetType().GetProperties();
                    w.WriteStartElement("CircularSawHorsePower");
                    foreach (var propertyInfo in propertyInfos) {
                        w.WriteElementString(propertyInfo.Name,
                        propertyInfo.GetValue(objCircularSawHorsePower).ToString());
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                // The StringWriter is read only after the using block has disposed the XmlWriter,
                // so the closing root tag and all buffered output are in it.
                w.Flush();
            }
            return s.ToString();
        }

        /// <summary>
        /// Reads the whole file one byte at a time into a buffer sized from the stream length, then
        /// decodes it as UTF-8, the same encoding WriteXml uses. A missing file throws.
        /// </summary>
        private static string ReadXml(string filePath, string fileName) {
            string strReturn = "";
            using (FileStream fileStream = File.OpenRead(Path.Combine(filePath, fileName))) {
                byte[] btBuff = new byte[fileStream.Length];
                for (int i = 0; i < fileStream.Length; i++) { btBuff[i] = (byte)fileStream.ReadByte(); }
                strReturn = System.Text.Encoding.UTF8.GetString(btBuff);
            }
            return strReturn;
        }

        private static bool WriteXml(string filePath, string fileName, string strXml) {
            bool blnReturn = false;

            if (!Directory.Exists(filePath)) { Directory.CreateDirectory(filePath); }

            // File.Create replaces any existing file of that name, so each backup overwrites the
            // last; the return value only confirms that the file exists afterwards.
            using (FileStream fileStream = File.Create(Path.Combine(filePath, fileName))) {
                Byte[] byteString = System.Text.Encoding.UTF8.GetBytes(strXml);
                fileStream.Write(byteString, 0, byteString.Length);
            }

            if (File.Exists(Path.Combine(filePath, fileName))) { blnReturn = true; }

            return blnReturn;
        }

        /// <summary>
        /// Empties both calculation tables and reseeds both ID identities at 1, all on one
        /// connection. Errors, including a failed open, are swallowed, so callers cannot tell
        /// whether the delete happened.
        /// </summary>
        public static void DeleteCalculations() {
            //                      Catching Database Exceptions 
            using (SqlCeConnection conn = new SqlCeConnection(ConfigurationManager.ConnectionStrings["Sawhorse.Properties.Settings.SawHorseConnectionString1"].ToString())) {
                try {
                    conn.Open();
                    if (conn.State.Equals(System.Data.ConnectionState.Open)) {
                        SqlCeCommand command = new SqlCeCommand("DELETE FROM SawCalculations", conn);
                        command.ExecuteNonQuery();
                        command = new SqlCeCommand("DELETE FROM BandsawCalculations", conn);
                        command.ExecuteNonQuery();
                        // Reseeding after the deletes makes the next row inserted into each table
                        // get ID 1.
                        command = new SqlCeCommand("ALTER TABLE SawCalculations ALTER COLUMN ID IDENTITY (1,1)",
                                                                                                            conn);
                        command.ExecuteNonQuery();
                        command = new SqlCeCommand("ALTER TABLE BandsawCalculations ALTER COLUMN ID IDENTITY (1,1)",
                                                                                                            conn);
                        command.ExecuteNonQuery();
                    }
                }
                catch {
                }
            }
        }

        /// <summary>
        /// Reseeds both identities without deleting any rows; the Restore methods call it only
        /// after PeekRecordCount returns zero.
        /// </summary>
        private static void ResetIDColumns() {
            //                      Catching Database Exceptions 
            using (SqlCeConnection conn = new SqlCeConnection(ConfigurationManager.ConnectionStrings["Sawhorse.Properties.Settings.SawHorseConnectionString1"].ToString())) {
                try {
                    conn.Open();
                    if (conn.State.Equals(System.Data.ConnectionState.Open)) {
                        SqlCeCommand command = new SqlCeCommand("ALTER TABLE SawCalculations ALTER COLUMN ID IDENTITY (1,1)", conn);
                        command.ExecuteNonQuery();
                        command = new SqlCeCommand("ALTER TABLE BandsawCalculations ALTER COLUMN ID IDENTITY (1,1)", conn);
                        command.ExecuteNonQuery();
                    }
                } catch {
                }
            }
        }

        /// <summary>
        /// Total rows across both calculation tables, counted through a new entity context. It
        /// throws when the database cannot be reached; every caller in this class wraps the call in
        /// a try.
        /// </summary>
        public static Int32 PeekRecordCount() {
            Int32 intReturn = 0;
            using (SawHorseEntities objEntities = new SawHorseEntities()) {
                intReturn = objEntities.SawCalculations.Count() + objEntities.BandsawCalculations.Count();
            }

            return intReturn;
        }

        public static bool LicenseAccepted() {
            bool blnReturn = false;
            SawHorseEntities objEntities = new SawHorseEntities();
            // First throws when the Licenses table has no rows, so at least one licence row must
            // exist.
            blnReturn = objEntities.Licenses.First().Accepted;
            return blnReturn;
        }

        /// <summary>
        /// Updates the first licence row rather than inserting one. Returns true only when accepted
        /// is true and SaveChanges reports at least one written row, so revoking acceptance always
        /// returns false.
        /// </summary>
        public static bool LicenseAccepted(bool accepted) {
            bool blnReturn = false;
            SawHorseEntities objEntities = new SawHorseEntities();
            //              update current row to prevent issue if other tables are added in the future
            License objLicenses = objEntities.Licenses.First();
            objLicenses.Accepted = accepted;
            int intRows =  objEntities.SaveChanges();
            if (accepted && !intRows.Equals(0)) { blnReturn = true; }
            return blnReturn;
        }
    }
}
