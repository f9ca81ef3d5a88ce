using System;
using System.IO;
using System.Collections.Specialized;
using Microsoft.Win32;

namespace common
{
    /// <summary>
    /// Quản lý tạo mã, hardwareinfo. Đây là thành phần chính dùng tạo mã, lưu license.
    /// Mã xác thực license được tạo từ mã sản phẩm, tên công ty đăng ký, mã phần cứng.
    /// License được mã hoá từng dòng, kèm mã băm để phát hiện sửa đổi, rồi lưu vào file hoặc registry.
    /// License nào ko có hardwareinfo thì ko check hwInfo (License cho trường hợp tin cậy).
    /// </summary>
    /// 

    public static class license
    {
        /// <summary>
        /// hàm tạo mã xác thực từ 1 chuỗi nguồn, với group có dộ dài 5, có 5 group
        /// </summary>
        public static string GenerateKey(string salt)
        {
            return GenerateKey(salt, 5, 5, "-");
        }

        /// <summary>
        /// Hàm tạo mã xác thực từ chuỗi nguồn, xác định chiều dài group, số group, chuỗi phân cách
        /// </summary>
        public static string GenerateKey(string salt, int grouptLen, int termCount, string groupSepa)
        {
            // Mang chua key generator
            int n = 36;
            char[] arChars = new Char[n];

            int pos = 0;
            for (char c = 'A'; c <= 'Z'; c++)
                arChars[pos++] = c;
            for (char c = '0'; c <= '9'; c++)
                arChars[pos++] = c;

            // Tạo ra 1 mã băm cực mạnh.
            string key = Hash.MakeHash(salt.Trim(), HashType.RIPEMD160);
            key = Hash.MakeHash(key);
            // Repeats the hash until it has at least termCount * grouptLen chars, so the loop
            // below never indexes past its end.
            while (key.Length < termCount * grouptLen)
                key = key + key;

            // Phân tách lấy ra key nhóm.
            string s = "";
            for (int i = 0; i < termCount * grouptLen; i++)
            {
                // Each hash character picks a symbol by its char code modulo 36. For example '7'
                // (code 55) gives 55 % 36 = 19, which is 'T'. Defaults give 25 symbols in 5
                // groups, e.g. "XXXXX-XXXXX-XXXXX-XXXXX-XXXXX" (29 chars).
                pos = key[i] % n;
                if (i > 0 && i % grouptLen == 0)
                    s += groupSepa;
                s += arChars[pos];
            }
            return s;
        }

        /// <summary>
        /// hàm kiểm tra key có đúng ko
        /// </summary>
        public static bool isSerialOk(myLicenseItem lic)
        {
            return (lic.serialKey == lic.MakeKey());
        }

        /// <summary>
        /// Hàm cho biết file licence có đúng hay ko. Chú ý, hàm trả giá trị false khi ngày hết hạn < ngày hiện thời. Ngược lại, nếu
        /// file licence còn hạn, trả về true.
        /// </summary>
        public static bool ChecLicence(string prodVendorName, string productCode, string fileName)
        {
            // GetLicence opens the file with StreamReader, so existence is checked first and a
            // missing file gives false.
            if (fileFuncs.FileExist(fileName))
            {
                myLicenseItem lic = license.GetLicence(fileName);
                if (lic == null)
                    return false;
                return ChecLicence(prodVendorName, productCode, lic);
            }
            return false;
        }

        /// <summary>
        /// Hàm cho biết licence, nếu licence này khác null, có đúng ko. Chú ý, hàm trả giá trị false khi ngày hết hạn < 
        /// ngày hiện thời. Ngược lại, nếu file licence còn hạn, trả về true.
        /// </summary>
        public static bool ChecLicence(string prodVendorName, string productCode, myLicenseItem lic)
        {

            if (lic == null)
                return false;
            // Checks run in order: serial, vendor, product, expiry, then hardware. The WMI queries
            // therefore run only for a license that already passed the cheaper checks. A license
            // expiring today is still valid.
            if (!isSerialOk(lic) || lic.prodVendorName != prodVendorName || lic.productCode != productCode)
                return false;
            else if (lic.validToDate < DateTime.Today)
                return false;
            else
                return hardware.CheckHwInfo(lic.hwInfo);
        }

        /// <summary>
        /// So sánh 2 licence, trả về danh sách các mục khác nhau
        /// </summary>
        public static StringCollection CompareLicence(myLicenseItem lic1, myLicenseItem lic2)
        {
            StringCollection result = new StringCollection();
            // Each serial is recomputed from its own item. The list holds names of differing
            // fields in a fixed order and is empty when the two agree. Both items and their hwInfo
            // must be non-null.
            if (!isSerialOk(lic1))
                result.Add("[Sêri 1]");
            if (!isSerialOk(lic2))
                result.Add("[Sêri 2]");
            if (lic1.productCode != lic2.productCode)
                result.Add("[productCode]");
            if (lic1.prodVendorName != lic2.prodVendorName)
                result.Add("[prodVendorName]");
            if (lic1.companyName != lic2.companyName)
                result.Add("[companyName]");
            if (lic1.companyEmail != lic2.companyEmail)
                result.Add("[companyEmail]");
            if (lic1.address != lic2.address)
                result.Add("[address]");
            if (lic1.fax != lic2.fax)
                result.Add("[fax]");
            if (lic1.phone != lic2.phone)
                result.Add("[phone]");
            if (lic1.serialKey != lic2.serialKey)
                result.Add("[serialKey]");
            if (lic1.validToDate != lic2.validToDate)
                result.Add("[validToDate]");
            if (lic1.hwInfo.cpuId != lic2.hwInfo.cpuId)
                result.Add("[cpuId]");
            if (lic1.hwInfo.biosId != lic2.hwInfo.biosId)
                result.Add("[biosId]");
            if (lic1.hwInfo.mainboardId != lic2.hwInfo.mainboardId)
                result.Add("[mainboardId]");
            if (lic1.hwInfo.harddriveId != lic2.hwInfo.harddriveId)
                result.Add("[harddriveId]");
            if (lic1.hwInfo.nicMAC != lic2.hwInfo.nicMAC)
                result.Add("[nicMAC]");
            return result;
        }

        /// <summary>
        /// Hàm lấy file license.
        /// </summary>
        public static myLicenseItem GetLicence(string fileName)
        {
            using (StreamReader rd = new StreamReader(fileName))
            {
                StringCollection lines = new StringCollection();
                while (!rd.EndOfStream)
                    lines.Add(rd.ReadLine());
                rd.Close();
                return license.DecryptLicence(lines);
            }
        }

        /// <summary>
        /// hàm lưu file license.
        /// </summary>
        public static void SaveLicence(myLicenseItem lic, string toFileName)
        {
            using (StreamWriter wr = new StreamWriter(toFileName))
            {
                StringCollection lines = license.EncryptLicence(lic);
                for (int i = 0; i < lines.Count; i++)
                    wr.WriteLine(lines[i]);
                wr.Close();
            }
        }

        private static myLicenseItem _GetLicence(string prodVendorName, string productCode)
        {
            // Get temp license
            StringCollection lines = license.EncryptLicence(new myLicenseItem());
            myKeyValueItem[] keyValues = new myKeyValueItem[lines.Count];
            for (int i = 0; i < lines.Count; i++)
                keyValues[i] = new myKeyValueItem(i.ToString().Trim(), "");

            // Get value
            RegistryKey key = registry.OpenSubKey(new string[] { prodVendorName, productCode });
            // Returns null when the vendor/product subkey does not exist. Values that are present
            // are passed to DecryptLicence, which rejects any that fail its checks.
            if (key == null) // Ko lap dat
                return null;
            registry.GetValue(key, ref keyValues);

            registry.CloseSubKey(key);
            for (int i = 0; i < lines.Count; i++)
                lines[i] = keyValues[i].Value;
            return DecryptLicence(lines);
        }

        private static void _SaveLicence(myLicenseItem lic)
        {
            // Get key
            RegistryKey key = registry.OpenSubKey(new string[] { lic.prodVendorName, lic.productCode });
            // If the subkey does not exist, nothing is written and no error is reported.
            if (key == null) // Ko lap dat
                return;

            // Create keyvalue
            StringCollection lines = license.EncryptLicence(lic);
            myKeyValueItem[] keyValues = new myKeyValueItem[lines.Count];
            for (int i = 0; i < lines.Count; i++)
                keyValues[i] = new myKeyValueItem(i.ToString().Trim(), lines[i]);

            // Create sub key and write value
            registry.SetValue(key, keyValues);
            registry.CloseSubKey(key);
        }

        /// <summary>
        /// chuyển license thành dạng string dễ save
        /// </summary>
        public static StringCollection EncryptLicence(myLicenseItem lic)
        {
            string temp;
            StringCollection result = new StringCollection();
            result.Add("");
            temp = cryption.Encrypt("License version 1.0");
            result.Add(temp);
            // Empty fields are stored as empty lines instead of encrypted text. DecryptLicence
            // relies on this and maps an empty line straight back to "".
            temp = lic.prodVendorName == "" ? "" : cryption.Encrypt(lic.prodVendorName);
            result.Add(temp);
            temp = lic.productCode == "" ? "" : cryption.Encrypt(lic.productCode);
            result.Add(temp);
            temp = lic.companyName == "" ? "" : cryption.Encrypt(lic.companyName);
            result.Add(temp);
            temp = lic.address == "" ? "" : cryption.Encrypt(lic.address);
            result.Add(temp);
            temp = lic.phone == "" ? "" : cryption.Encrypt(lic.phone);
            result.Add(temp);
            temp = lic.fax == "" ? "" : cryption.Encrypt(lic.fax);
            result.Add(temp);
            temp = lic.companyEmail == "" ? "" : cryption.Encrypt(lic.companyEmail);
            result.Add(temp);
            // The expiry date is always encrypted, never left empty. It is written with the
            // current culture's short date format and read back with DateTime.TryParse, so saving
            // and loading need the same date format for the date to come back unchanged.
            temp = cryption.Encrypt(lic.validToDate.ToShortDateString());
            result.Add(temp);
            temp = lic.serialKey == "" ? "" : cryption.Encrypt(lic.serialKey);
            result.Add(temp);

            // Hardware info
            StringCollection hwLines = hardware.EncryptHwInfo(lic.hwInfo);
            for (int i = 0; i < hwLines.Count; i++)
                result.Add(hwLines[i]);

            string key = "";
            for (int i = 1; i < result.Count; i++)
                key += result[i];
            result[0] = cryption.Encrypt(Hash.MakeHash(key));
            return result;
        }

        /// <summary>
        /// chuyển thể string về dạng license
        /// </summary>
        public static myLicenseItem DecryptLicence(StringCollection lines)
        {
            myLicenseItem result = new myLicenseItem();
            // A valid input has exactly as many lines as an empty item encrypts to: 11 license
            // lines (checksum, version, nine fields) plus the 7 hardware lines, so 18. Any other
            // count returns null before any decryption.
            if (lines.Count != EncryptLicence(result).Count)
                return null;
            string key = "";
            for (int i = 1; i < lines.Count; i++)
                key += lines[i];
            if (lines[0] != cryption.Encrypt(Hash.MakeHash(key)))
                return null;
            // The version line must decrypt to this exact text. Changing the text in
            // EncryptLicence without changing it here makes every saved license fail to load.
            if (cryption.Decrypt(lines[1]) != "License version 1.0") // Sai phiên bản, ko hợp lệ
                return null;

            result.prodVendorName = lines[2] == "" ? "" : cryption.Decrypt(lines[2]);
            result.productCode = lines[3] == "" ? "" : cryption.Decrypt(lines[3]);
            result.companyName = lines[4] == "" ? "" : cryption.Decrypt(lines[4]);
            result.address = lines[5] == "" ? "" : cryption.Decrypt(lines[5]);
            result.phone = lines[6] == "" ? "" : cryption.Decrypt(lines[6]);
            result.fax = lines[7] == "" ? "" : cryption.Decrypt(lines[7]);
            result.companyEmail = lines[8] == "" ? "" : cryption.Decrypt(lines[8]);

            DateTime validTo;
            if (!DateTime.TryParse(cryption.Decrypt(lines[9]), out validTo))
                return null;
            result.validToDate = validTo;
            result.serialKey = lines[10] == "" ? "" : cryption.Decrypt(lines[10]);

            // Hardware info
            StringCollection hwLines = new StringCollection();
            for (int i = 11; i < lines.Count; i++)
                hwLines.Add(lines[i]);
            result.hwInfo = hardware.DecryptHwInfo(hwLines);
            if (result.hwInfo == null)
                return null;
            return result;
        }

        public class myLicenseItem
        {
            public string productCode = "";
            public string prodVendorName = "";
            public string companyName = "";
            public string companyEmail = "";
            public string address = "";
            public string phone = "";
            public string fax = "";
            public string serialKey = "";
            public DateTime validToDate = Consts.constNullDate;
            public string createBy = "";
            public DateTime createOn = Consts.constNullDate;
            public hardware.mySysInfo hwInfo = new hardware.mySysInfo();
            
            public myLicenseItem() 
            { }

            /// <summary>
            /// xóa licence
            /// </summary>
            public void Clear()
            {
                productCode = "";
                prodVendorName = "";
                companyName = "";
                companyEmail = "";
                address = "";
                phone = "";
                fax = "";
                serialKey = "";
                validToDate = Consts.constNullDate;
                hwInfo.Clear();
            }

            /// <summary>
            /// Tạo key dựa vào thông tin chuẩn
            /// </summary>
            public string MakeKey()
            {
                return MakeKey(5, 5, "-");
            }

            public string MakeKey(int grouptLen, int termCount, string groupSepa)
            {
                // The serial depends on product code, company name and four hardware ids. Vendor
                // name, contact fields, expiry date and nicMAC are not part of it. Changing any
                // included field invalidates an existing serialKey.
                string key = Hash.MakeHash(productCode.Trim(), HashType.RIPEMD160) +
                             Hash.MakeHash(companyName.Trim(), HashType.RIPEMD160) +
                             Hash.MakeHash(hwInfo.cpuId, HashType.RIPEMD160) +
                             Hash.MakeHash(hwInfo.mainboardId, HashType.RIPEMD160) +
                             Hash.MakeHash(hwInfo.biosId, HashType.RIPEMD160) +
                             Hash.MakeHash(hwInfo.harddriveId, HashType.RIPEMD160);

                return license.GenerateKey(key, grouptLen, termCount, groupSepa);
            }
        }
    }

    /// <summary>
    /// Quản lý nhóm hardware.
    /// Hardware gồm:
    /// 1) cpuId
    /// 2) mainboardId
    /// 3) biosId
    /// 4) harddriveId
    /// 5) nic MAC
    /// </summary>
    public static class hardware
    {
        private static string GetHardwareInfo(string type, string key)
        {
            string[] result = GetHardwareInfo(type, new string[] { key });
            if (result == null)
                return null;
            return result[0];
        }

        /// <summary>
        /// Hàm kiểm tra thiết bị này có trùng với SysInfor cai dat ko
        /// </summary>
        public static bool CheckHwInfo(mySysInfo info)
        {
            mySysInfo cur = GetHardwareInfo();
            // A component that is blank in the license is not checked, so a license with all
            // hardware fields blank passes on any machine. Blankness is tested after Trim, but the
            // match itself is exact and untrimmed.
            return ((info.cpuId.Trim() == "" || info.cpuId == cur.cpuId) &&
                (info.mainboardId.Trim() == "" || info.mainboardId == cur.mainboardId) &&
                (info.biosId.Trim() == "" || info.biosId == cur.biosId) &&
                (info.harddriveId.Trim() == "" || info.harddriveId == cur.harddriveId) &&
                (info.nicMAC.Trim() == "" || info.nicMAC == cur.nicMAC));
        }

        /// <summary>
        /// lấy HwInfo của máy này
        /// </summary>
        public static mySysInfo GetHardwareInfo()
        {
            string key;
            mySysInfo result = new mySysInfo();

            // Processor & MotherBoard
            string[] temp = hardware.GetHardwareInfo("Win32_processor", new string[] { "ProcessorID", "Manufacturer" });
            // Each id joins two WMI properties with a space. A failed query leaves the id "", and
            // a license built from that result would then skip the component in CheckHwInfo.
            result.cpuId = temp == null ? "" : temp[0] + " " + temp[1];
            temp = hardware.GetHardwareInfo("Win32_BaseBoard", new string[] { "SerialNumber", "Manufacturer" });
            result.mainboardId = temp == null ? "" : temp[0] + " " + temp[1];

            // Hard drive & PhysicalMedia
            result.harddriveId = "";
            // Disk model and media serial are joined with no separator. Either part may be
            // missing.
            key = hardware.GetHardwareInfo("Win32_DiskDrive", "Model");
            result.harddriveId += key == null ? "" : key;
            key = hardware.GetHardwareInfo("Win32_PhysicalMedia", "SerialNumber");
            result.harddriveId += key == null ? "" : key;

            // BIOS
            key = hardware.GetHardwareInfo("Win32_BIOS", "SerialNumber");
            result.biosId = key == null ? "" : key;

            // NIC
            key = hardware.GetHardwareInfo("Win32_NetworkAdapterConfiguration", "MacAddress");
            result.nicMAC = key == null ? "" : key;
            return result;
        }

        /// <summary>
        /// Hàm đọc các thuộc tính của thiết bị đầu tiên thuộc loại hw cho trước.
        /// </summary>
        public static string[] GetHardwareInfo(string type, string[] keys)
        {
            try
            {
                string[] result = new string[keys.Length];
                System.Management.ManagementObjectCollection moc = null;
                System.Management.ManagementObjectSearcher mos = new System.Management.ManagementObjectSearcher("Select * From " + type);
                moc = mos.Get();
                // Only the first instance returned is used. If a property is null, ToString
                // throws, and the catch returns null.
                foreach (System.Management.ManagementObject mo in moc)
                {
                    for (int i = 0; i < keys.Length; i++)
                    {
                        result[i] = mo[keys[i]].ToString().Trim();
                    }
                    return result;
                }
                // No instance of this class on the machine.
                return null;
            }
            catch (Exception e)
            {
                // Failure is reported as null. The exception is kept in errorHandler.lastException
                // for the caller.
                errorHandler.lastException = e;
                return null;
            }
        }

        public static StringCollection GetAvailableDriveLetters()
        {
            StringCollection result = new StringCollection();
            System.IO.DriveInfo[] drivelist = System.IO.DriveInfo.GetDrives();
            for (int i = 0; i < drivelist.Length; i++)
            {
                System.IO.DriveInfo drive = drivelist[i];
                // Drive names look like "C:\", so the first char gives the letter. This lists
                // existing drives.
                result.Add(drive.Name.Substring(0, 1).ToUpper());
            }
            return result;
        }

        /// <summary>
        /// chuyển thành dạng string dễ save
        /// </summary>
        public static System.Collections.Specialized.StringCollection EncryptHwInfo(mySysInfo info)
        {
            string temp;
            System.Collections.Specialized.StringCollection result = new StringCollection();
            result.Add("");
            temp = cryption.Encrypt("Hardware Version 1.0");
            result.Add(temp);
            temp = info.cpuId == "" ? "" : cryption.Encrypt(info.cpuId);
            result.Add(temp);
            temp = info.mainboardId == "" ? "" : cryption.Encrypt(info.mainboardId);
            result.Add(temp);
            temp = info.harddriveId == "" ? "" : cryption.Encrypt(info.harddriveId);
            result.Add(temp);
            temp = info.biosId == "" ? "" : cryption.Encrypt(info.biosId);
            result.Add(temp);
            temp = info.nicMAC == "" ? "" : cryption.Encrypt(info.nicMAC);
            result.Add(temp);

            string key = "";
            for (int i = 1; i < result.Count; i++)
                key += result[i];
            result[0] = cryption.Encrypt(Hash.MakeHash(key));
            return result;
        }

        /// <summary>
        /// chuyển thể string về dạng hardware info
        /// </summary>
        public static mySysInfo DecryptHwInfo(System.Collections.Specialized.StringCollection lines)
        {
            mySysInfo result = new mySysInfo();
            // A valid block is exactly 7 lines: checksum, version and five ids.
            if (lines.Count != EncryptHwInfo(result).Count)
                return null;
            string key = "";
            for (int i = 1; i < lines.Count; i++)
                key += lines[i];
            // Same check as in license.DecryptLicence. It needs Encrypt to give the same output
            // for the same input.
            if (lines[0] != cryption.Encrypt(Hash.MakeHash(key)))
                return null;
            if (cryption.Decrypt(lines[1]) != "Hardware Version 1.0") // Sai phiên bản, ko hợp lệ
                return null;

            result.cpuId = lines[2] == "" ? "" : cryption.Decrypt(lines[2]);
            result.mainboardId = lines[3] == "" ? "" : cryption.Decrypt(lines[3]);
            result.harddriveId = lines[4] == "" ? "" : cryption.Decrypt(lines[4]);
            result.biosId = lines[5] == "" ? "" : cryption.Decrypt(lines[5]);
            result.nicMAC = lines[6] == "" ? "" : cryption.Decrypt(lines[6]);
            return result;
        }

        /// <summary>
        /// Hàm lưu hardware info vào file
        /// </summary>
        public static void SaveHwInfo(mySysInfo info, string toFileName)
        {
            using (StreamWriter wr = new StreamWriter(toFileName))
            {
                StringCollection lines = hardware.EncryptHwInfo(info);
                for (int i = 0; i < lines.Count; i++)
                    wr.WriteLine(lines[i]);
                wr.Close();
            }
        }

        /// <summary>
        /// ham lấy file hardware info trong file
        /// </summary>
        public static mySysInfo GetHwInfo(string fileName)
        {
            using (StreamReader rd = new StreamReader(fileName))
            {
                StringCollection lines = new StringCollection();
                while (!rd.EndOfStream)
                    lines.Add(rd.ReadLine());
                rd.Close();
                return hardware.DecryptHwInfo(lines);
            }
        }

        public class mySysInfo
        {
            /// <summary>
            /// xóa giá trị gốc
            /// </summary>
            public void Clear()
            {
                cpuId = "";
                mainboardId = "";
                biosId = "";
                harddriveId = "";
                nicMAC = "";
            }
            public string cpuId = "";
            public string mainboardId = "";
            public string biosId = "";
            public string harddriveId = "";
            public string nicMAC = "";
        }
    }
}
