using Xunit;
namespace Dalnetix.AdminTool.Tests
{
    public class Smoke
    {
        [Fact]
        public void Runs() { Assert.True(true); }
    }
}
