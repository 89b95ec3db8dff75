using Xunit;
namespace syberia.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Runs()
        {
            Assert.Equal(1, 1);
        }
    }
}
