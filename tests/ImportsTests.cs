using Imports.clientHOSE;
using Imports.clientSSI;
using Xunit;

namespace tests
{
    // I1, I2: the SOAP clients against the stand-in (stubs/soap, port 8731), endpoints from tests.dll.config.
    public class ImportsTests
    {
        [Fact]
        public void HoseClientSendsItsParameterAndReadsTheAnswers()
        {
            HoSTC_ServiceSoapClient client = new HoSTC_ServiceSoapClient();
            // true first: every HOSE security of stubs/soap/data.json; then false: none changed since
            Assert.Equal("VNM|84.50|85.20|+0.70|1250300;FPT|118.00|117.40|-0.60|980150;HPG|27.15|27.40|+0.25|5320800;"
                + "VIC|42.30|42.10|-0.20|2140500;MWG|61.20|62.00|+0.80|1875400;ABC|9.80|9.50|-0.30|310200;"
                + "XYZ|5.60|5.55|-0.05|45000", client.GetLiveSecurity(true));
            Assert.Equal("", client.GetLiveSecurity(false));
            // HOSE volume and value (dong, last * 1000 * volume) summed over those securities
            Assert.Equal("VNINDEX|1254.37|+5.12|+0.41%|11922350|576971590000", client.GetLiveTotalMKT());
            client.Close();
        }

        [Fact]
        public void SsiClientReadsTheAnswer()
        {
            AjaxWebServiceSoapClient client = new AjaxWebServiceSoapClient();
            Assert.Equal("HNXINDEX|231.45|-0.87", client.GetDataHaSTC2_Index());
            client.Close();
        }
    }
}
