namespace common
{
    public class dbConnectionInfo
    {
        //thường sử dụng khi thử nghiệm:
        public void SetTest()
        {
            // Overwrites only the four connection fields. Timeout and transaction settings keep
            // their values.
            account="sa";
            database="ketoan";
            password="<password>";
            serverName="localhost";
        }
        //Tên server;
        public string serverName = "";
        //Cơ sở dữ liệu:
        public string database = "";
        //Mã truy cập:
        public string account = "";
        //Mật khẩu :
        public string password = "";
        //Timeout cho truy cập dữ liệu, mặc định là 15s
        public short timeoutInSecs = 15;
        //dùng transaction hay không?
        public bool useTransaction = false;
    }
	/// <summary>
	/// Web-service settings. proxyPort is text, not a number.
	/// </summary>
	public class wsConnectionInfo
	{
		public string URI="";
		public string account="";
		public string password="";
		public bool isWindowAuthentication = false;
		public bool useProxy=false;
		public bool useDefaultProxy=true;
		public string proxyAddress="";
		public string proxyPort="";
        //Timeout cho truy cập dữ liệu, mặc định là 15s
        public short timeoutInSecs = 15;
	}
}
