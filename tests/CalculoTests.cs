/*
 * Runs each Calculus dialog through Ejecuta, which takes the dialog, the name of its Enter handler
 * and pairs of box names and text, and returns the answer. Static selectors such as
 * Calculo.SumaPro, Calculo.MinMax, OpLaplace and TipoConversion choose what a shared dialog
 * computes, and they are set before each call. Several tests then evaluate 1/2 with
 * MaximaCompiler.Maxima.EvalPrueba; a 0.5 reply shows float output is back after a dialog that
 * worked exactly or failed. The last tests call the Calculus list, the fraction box, the edit
 * boxes and ValidacionesVarias.Resultado directly.
 */
using System.Windows.Forms;
using Xunit;
using static SYNENEX.Tests.Programa;

namespace SYNENEX.Tests
{
    /// <summary>Each Calculus dialog, through its boxes and its Enter key, with the real Maxima.</summary>
    public class CalculoTests
    {
        [Fact]
        public void IndefiniteIntegral()
        {
            // Float output turns x^3/3 into 0.3333333333333333*x^3.
            Ui(() => Assert.Equal("0.3333333333333333*x^3", Ejecuta(PresentaForm.Integral, "rtIntegrar3_KeyDown", "rtIntegrar2", "x", "rtIntegrar3", "x^2")));
        }

        [Fact]
        public void DefiniteIntegral()
        {
            Ui(() => Assert.Equal("0.3333333333333333", Ejecuta(PresentaForm.IntegralDef, "rtIntegrarD3_KeyDown",
                "rtIntegrarD2", "x", "rtIntegrarD4", "0", "rtIntegrarD5", "1", "rtIntegrarD3", "x^2")));
        }

        [Fact]
        public void Derivative()
        {
            Ui(() => Assert.Equal("cos(x)", Ejecuta(PresentaForm.Derivada, "rtDerivar3_KeyDown", "rtDerivar2", "x", "rtDerivar3", "sin(x)")));
        }

        [Fact]
        public void LimitFollowsTheDirectionCode()
        {
            Ui(() =>
            {
                // rtLimite5 holds the direction code. The answers show that 0 and an empty box
                // take both sides, 1 approaches from the right (1/x goes to inf) and 2 from the
                // left (1/x goes to minf).
                Assert.Equal("1", Ejecuta(PresentaForm.Limite, "rtLimite3_KeyDown_1", "rtLimite2", "x", "rtLimite4", "0", "rtLimite5", "0", "rtLimite3", "sin(x)/x"));
                Assert.Equal("inf", Ejecuta(PresentaForm.Limite, "rtLimite3_KeyDown_1", "rtLimite2", "x", "rtLimite4", "0", "rtLimite5", "1", "rtLimite3", "1/x"));
                Assert.Equal("minf", Ejecuta(PresentaForm.Limite, "rtLimite3_KeyDown_1", "rtLimite2", "x", "rtLimite4", "0", "rtLimite5", "2", "rtLimite3", "1/x"));
                // The limit of sin(x)/(x-%pi) at %pi equals cos(%pi), which is -1.
                Assert.Equal("-1", Ejecuta(PresentaForm.Limite, "rtLimite3_KeyDown_1", "rtLimite2", "x", "rtLimite4", "%pi", "rtLimite5", "0", "rtLimite3", "sin(x)/(x-%pi)"));
                Assert.Equal("1", Ejecuta(PresentaForm.Limite, "rtLimite3_KeyDown_1", "rtLimite2", "x", "rtLimite4", "0", "rtLimite5", "", "rtLimite3", "sin(x)/x"));
                // A float 1/2 shows that float output is still on after the limits.
                Assert.Equal("0.5", MaximaCompiler.Maxima.EvalPrueba("1/2").TrimEnd('$'));
            });
        }

        [Fact]
        public void TaylorSeriesIsExactAndNumerComesBack()
        {
            Ui(() =>
            {
                // exp(x) to order 3 about 0 keeps the exact coefficients 1/2 and 1/6. The 1/2
                // check that follows shows that floats come back afterwards.
                Assert.Equal("1+x+x^2/2+x^3/6", Ejecuta(PresentaForm.Serie, "rtserie5_KeyDown", "rtserie2", "x", "rtserie3", "0", "rtserie4", "3", "rtserie5", "exp(x)"));
                Assert.Equal("0.5$", MaximaCompiler.Maxima.EvalPrueba("1/2"));
            });
        }

        [Fact]
        public void SumAndProduct()
        {
            Ui(() =>
            {
                // SumaPro 6 sums k and 7 multiplies it: 1+…+10 = 55 and 1*2*3*4*5 = 120.
                Calculo.SumaPro = 6;
                Assert.Equal("55", Ejecuta(PresentaForm.Suma, "rtsoma5_KeyDown", "rtsoma2", "k", "rtsoma3", "1", "rtsoma4", "10", "rtsoma5", "k"));
                Calculo.SumaPro = 7;
                Assert.Equal("120", Ejecuta(PresentaForm.Suma, "rtsoma5_KeyDown", "rtsoma2", "k", "rtsoma3", "1", "rtsoma4", "5", "rtsoma5", "k"));
            });
        }

        [Fact]
        public void LaplaceAndItsInverseByOpLaplace()
        {
            Ui(() =>
            {
                // OpLaplace 1 transforms sin(t) into 1/(s^2+1). OpLaplace 2 inverts 1/s^2 back to
                // t, with the two variable boxes swapped.
                Validaciones.ValidacionesG.OpLaplace = 1;
                Assert.Equal("1/(s^2+1)", Ejecuta(PresentaForm.Laplace, "rtLaplace4_KeyDown_1", "rtLaplace2", "t", "rtLaplace3", "s", "rtLaplace4", "sin(t)"));
                Validaciones.ValidacionesG.OpLaplace = 2;
                Assert.Equal("t", Ejecuta(PresentaForm.Laplace, "rtLaplace4_KeyDown_1", "rtLaplace2", "s", "rtLaplace3", "t", "rtLaplace4", "1/s^2"));
            });
        }

        [Fact]
        public void GcdAndLcmByMinMax()
        {
            Ui(() =>
            {
                // MinMax 10 gives gcd(12,18) = 6, and 11 gives lcm(4,6) = 12.
                Calculo.MinMax = 10;
                Assert.Equal("6", Ejecuta(PresentaForm.MDC, "rtmdc3_KeyDown", "rtmdc2", "12", "rtmdc3", "18"));
                Calculo.MinMax = 11;
                Assert.Equal("12", Ejecuta(PresentaForm.MDC, "rtmdc3_KeyDown", "rtmdc2", "4", "rtmdc3", "6"));
            });
        }

        [Fact]
        public void PolynomialDivision()
        {
            // Since x^3-1 = (x-1)(x^2+x+1), the quotient is x^2+x+1 and the remainder is 0.
            Ui(() => Assert.Equal("[x^2+x+1,0]", Ejecuta(PresentaForm.DivPol, "rtDivPol3_KeyDown", "rtDivPol1", "x", "rtDivPol2", "x^3-1", "rtDivPol3", "x-1")));
        }

        [Fact]
        public void PartialFractions()
        {
            // 1/(x^2-1) splits into halves over x-1 and x+1, with 1/2 shown as 0.5.
            Ui(() => Assert.Equal("0.5/(x-1)-0.5/(x+1)", Ejecuta(PresentaForm.FracParciales, "rtFraccPar3_KeyDown", "rtFraccPar2", "x", "rtFraccPar3", "1/(x^2-1)")));
        }

        [Fact]
        public void Minimum()
        {
            // Only the start is matched: the minimum of (x-2)^2 lies at x = 2.0.
            Ui(() => Assert.StartsWith("[x = 2.0", Ejecuta(PresentaForm.Minimo, "rMinimo3_KeyDown", "rMinimo2", "x", "rMinimo3", "(x-2)^2")));
        }

        [Fact]
        public void ContinuedFraction()
        {
            // 5/3 = 1+2/3 = 1+1/(3/2) = 1+1/(1+1/2).
            Ui(() => Assert.Equal("1+1/(1+1/2)", Ejecuta(PresentaForm.FracContinua, "rtFraccCon3_KeyDown", "rtFraccCon3", "5/3")));
        }

        [Fact]
        public void RadiansToDegreesAndBack()
        {
            Ui(() =>
            {
                // TipoConversion 1 turns %pi radians into 180.0 degrees, and 2 turns 180 degrees
                // into pi.
                CalculoMax.Transformaciones.TipoConversion = 1;
                Assert.Equal("180.0", Ejecuta(PresentaForm.RadDeg, "RadDeg_KeyDown", "rtRadDeg1", "%pi"));
                CalculoMax.Transformaciones.TipoConversion = 2;
                Assert.Equal("3.141592653589793", Ejecuta(PresentaForm.RadDeg, "RadDeg_KeyDown", "rtRadDeg1", "180"));
            });
        }

        [Fact]
        public void CalculusListOpensTheRowsNothingElseOpens()
        {
            Ui(() =>
            {
                Calculo menu = new Calculo();
                Carga(menu);
                // Rows 14, 15 and 16 open Minimo, FracContinua and Transformaciones. The list has
                // 17 rows, so row 16 is its last.
                ConDialogo(PresentaForm.Minimo, () => Tecla(PresentaForm.Minimo, "Minimo_KeyDown", Keys.Escape),
                    () => Elige(menu, "LbCalculo", "LbCalculo_KeyDown", 14));
                ConDialogo(PresentaForm.FracContinua, () => Tecla(PresentaForm.FracContinua, "FracContinua_KeyDown", Keys.Escape),
                    () => Elige(menu, "LbCalculo", "LbCalculo_KeyDown", 15));
                ConDialogo(PresentaForm.Transformaciones, () => PresentaForm.Transformaciones.Close(),
                    () => Elige(menu, "LbCalculo", "LbCalculo_KeyDown", 16));
                Assert.Equal(17, Campo<ListBox>(menu, "LbCalculo").Items.Count);
            });
        }

        [Fact]
        public void WithNoMaximaEnterSpeaksTheErrorAndNumerComesBack()
        {
            Ui(() =>
            {
                string integral = null, serie = null;
                SinMaxima(() =>
                {
                    // Both the integral and the series run with no Maxima, and each must speak the
                    // input error. The 1/2 check then shows that floats are back once Maxima
                    // returns.
                    integral = Voz(() => Ejecuta(PresentaForm.Integral, "rtIntegrar3_KeyDown", "rtIntegrar2", "x", "rtIntegrar3", "x^2"));
                    serie = Voz(() => Ejecuta(PresentaForm.Serie, "rtserie5_KeyDown", "rtserie2", "x", "rtserie3", "0", "rtserie4", "3", "rtserie5", "exp(x)"));
                });
                Assert.Contains("voz: Erro no ingreso de Dados", integral);
                Assert.Contains("voz: Erro no ingreso de Dados", serie);
                Assert.Equal("0.5$", MaximaCompiler.Maxima.EvalPrueba("1/2"));
            });
        }

        [Fact]
        public void FractionOfAFractionBoxIsInsertedOnlyWhenConfirmed()
        {
            Ui(() =>
            {
                // The numerator box of Fracciones is cleared first. F9 through ValidaFracc then
                // opens Fracciones1 over it.
                CalculoMax.Fracciones1 dialogo = PresentaForm.Fracciones1;
                RichTextBox numerador = Campo<RichTextBox>(PresentaForm.Fracciones, "rtFracc1");
                numerador.Clear();
                ConDialogo(dialogo, () =>
                {
                    Escribe(dialogo, "rtFracc1", "1");
                    Escribe(dialogo, "rtFracc2", "2");
                    // Enter after 1 and 2 inserts (1/2). The second opening is left with Escape
                    // and must add nothing.
                    Tecla(dialogo, "rtFracc2_KeyDown", Keys.Enter);
                }, () => Validaciones.ValidacionesG.ValidacionesVarias.ValidaFracc(new KeyEventArgs(Keys.F9), numerador, 1));
                ConDialogo(dialogo, () => Tecla(dialogo, "Fracciones1_KeyDown", Keys.Escape),
                    () => Validaciones.ValidacionesG.ValidacionesVarias.ValidaFracc(new KeyEventArgs(Keys.F9), numerador, 1));
                Assert.Equal("(1/2)", numerador.Text);
            });
        }

        [Fact]
        public void AltRInTheEditBoxesReadsTheBoxItIsPressedIn()
        {
            Ui(() =>
            {
                EditarMax.Editar dialogo = PresentaForm.EditarMax;
                Escribe(dialogo, "rtEditar1", "diff");
                Escribe(dialogo, "rtEditar2", "x");
                // Alt+R in rtEditar2 must speak only x, not the diff typed in rtEditar1.
                string voz = Voz(() => Tecla(dialogo, "rtEditar2_KeyDown", Keys.R | Keys.Alt));
                Assert.Contains("voz: x" + System.Environment.NewLine, voz);
                Assert.DoesNotContain("diff", voz);
            });
        }

        [Fact]
        public void ReplyTakenAsErrorIsSpokenAndNotShown()
        {
            Ui(() =>
            {
                Inicia();
                // x+y=1 and x+y=2 have no common solution. The empty list is spoken as the raw
                // reply []$, and nothing is written to rtEditor4.
                string voz = Voz(() => Validaciones.ValidacionesG.ValidacionesVarias.Resultado("linsolve([x+y=1,x+y=2],[x,y])"));
                Assert.Equal("", Editor.rtEditor4.Text);
                Assert.Contains("voz: []$", voz);
                // The limit of a*x depends on the sign of a, so Maxima's reply carries a question
                // ending in zero?, and that reply is spoken as well.
                voz = Voz(() => Validaciones.ValidacionesG.ValidacionesVarias.Resultado("limit(a*x,x,inf)"));
                Assert.Contains("zero?", voz);
            });
        }
    }
}
