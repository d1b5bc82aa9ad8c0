using Xunit;

namespace DorraLio.Tests.App
{
    public class StartTests
    {
        [Fact]
        public void EnterOpensTheMainScreen()
        {
            using (var app = new TestApp())
            {
                Assert.Contains("=== DorraLioMainActivity", app.EnterMain());
            }
        }
    }
}
