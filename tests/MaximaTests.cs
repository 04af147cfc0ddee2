
using Xunit;

namespace SYNENEX.Tests
{
    public class MaximaTests
    {
        [Fact]
        public void ResultEndsInDollar()
        {
            Assert.Equal("cos(x)$", MaximaCompiler.Maxima.EvalPrueba("diff(sin(x),x)"));
        }
    }
}
