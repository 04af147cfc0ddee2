/*
 * Sends commands straight to the Maxima session through EvalPrueba. Plain replies end in "$",
 * names assigned in one call stay defined for later calls, and errors, syntax errors and questions
 * all come back as the reply text while the session goes on.
 */
using System.Threading.Tasks;
using Xunit;

namespace SYNENEX.Tests
{
    /// <summary>The Maxima session, through EvalPrueba itself.</summary>
    public class MaximaTests
    {
        static string Eval(string comando)
        {
            return MaximaCompiler.Maxima.EvalPrueba(comando);
        }

        [Fact]
        public void ErrorIsMaximasMessageOnOneLine()
        {
            string error = Eval("1/0");
            Assert.StartsWith("expt: undefined: 0 to a negative exponent.", error);
            Assert.EndsWith("debugmode(true);", error);
        }

        [Fact]
        public async Task UnclosedStringOrCommentIsASyntaxErrorAndTheSessionGoesOn()
        {
            Eval("1*sesion:2");
            // The unclosed string runs on a task with a 20-second limit, so a hang fails the test
            // instead of blocking it.
            Task<string> cadena = Task.Run(() => Eval("\"abc"));
            Assert.Same(cadena, await Task.WhenAny(cadena, Task.Delay(20000)));
            Assert.StartsWith("incorrect syntax", await cadena);
            Assert.StartsWith("incorrect syntax", Eval("/* x /* y */"));
            // The session still holds sesion = 2 from before the two syntax errors.
            Assert.Equal("3$", Eval("sesion+1"));
        }

        [Fact]
        public void QuestionIsTheReplyAndTheSessionGoesOn()
        {
            Assert.EndsWith("?", Eval("integrate(1/x^a,x)"));
            Assert.EndsWith("zero?", Eval("limit(a*x,x,inf)"));
            Assert.Equal("2$", Eval("1+1"));
        }

        [Fact]
        public void NameAssignedIsUsedByTheNextCommand()
        {
            Eval("1*q:3");
            Assert.Equal("4$", Eval("q+1"));
        }

        [Fact]
        public void SessionDefinesWhatTheCommandsCall()
        {
            Assert.Equal("2.0$", Eval("log10(100)"));
            Assert.Equal("3.0$", Eval("log2(8)"));
        }
    }
}
