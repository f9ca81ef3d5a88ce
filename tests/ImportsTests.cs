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
            Assert.Equal("FPT|117.40|-0.60|980150", client.GetLiveSecurity(false));
            Assert.StartsWith("VNM|84.50", client.GetLiveSecurity(true));
            Assert.Equal("VNINDEX|1254.37|+5.12|+0.41%|612345000|15234000000000", client.GetLiveTotalMKT());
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
