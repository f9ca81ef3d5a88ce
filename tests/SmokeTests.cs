using Xunit;

namespace tests
{
    public class SmokeTests
    {
        [Fact]
        public void DatabasesAssemblyLoads()
        {
            Assert.Equal("databases", typeof(databases.baseDS).Assembly.GetName().Name);
        }
    }
}
