/*
 * Drives the matrix, equation, simplify and 2-D graph dialogs of PresentaForm the way a keyboard
 * user would, and checks the answers Maxima sends back. Every test runs its steps inside Ui. A
 * dialog is tested by handing ConDialogo the steps to take in it and the action that opens it, so
 * nested calls follow nested dialogs, as when IngresoMa opens MatrizLxC. Answers come from
 * Ejecuta's return value or from Resultado, and every check that reads Resultado calls Inicia
 * first. Speech is captured with Voz and matched by its text.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static SYNENEX.Tests.Programa;

namespace SYNENEX.Tests
{
    /// <summary>The Algebra, Equations, Simplify and Graph dialogs, with the real Maxima.</summary>
    public class AlgebraTests
    {
        /// <summary>
        /// The shared 2x2 matrix [[1,2],[3,4]]. Its determinant is 1*4-2*3 = -2, and the expected
        /// answers below follow from that value.
        /// </summary>
        const string M = "matrix([1,2],[3,4])";

        /// <summary>Enters the 2x2 matrix [[1,2],[3,4]] in the grid that IntroducirMatriz opens.</summary>
        static void IntroduceMatriz(string nombre, string primera = "1")
        {
            // The name goes in the first box and the row and column counts, both 2, in the next
            // two. Enter in the third box then opens the grid.
            Escribe(PresentaForm.IngresoMa, "rtInMatriz1", nombre);
            Escribe(PresentaForm.IngresoMa, "rtInMatriz2", "2");
            Escribe(PresentaForm.IngresoMa, "rtInMatriz3", "2");
            ConDialogo(PresentaForm.MatrizLxC, () =>
            {
                List<RichTextBox> celdas = PresentaForm.MatrizLxC.Rtext;
                // Row two of the grid starts at index 9, so the four entries sit at cells 0, 1, 9
                // and 10. primera replaces the first entry so a caller can see how an expression
                // is passed on.
                celdas[0].Text = primera; celdas[1].Text = "2"; celdas[9].Text = "3"; celdas[10].Text = "4";
                // Enter is sent through the handler of cell rtMatrizLC9 to finish the entry.
                Tecla(PresentaForm.MatrizLxC, "rtMatrizLC9_KeyDown", Keys.Enter);
            }, () => Tecla(PresentaForm.IngresoMa, "rtInMatriz3_KeyDown", Keys.Enter));
        }

        [Fact]
        public void GenerateMatrix()
        {
            // Name A, 2 rows, 3 columns and fill value 5 give a 2x3 matrix of fives.
            Ui(() => Assert.Equal("matrix([5,5,5],[5,5,5])", Ejecuta(PresentaForm.GMatriz, "rtGMatriz4_KeyDown",
                "rtGMatriz1", "A", "rtGMatriz2", "2", "rtGMatriz3", "3", "rtGMatriz4", "5")));
        }

        [Fact]
        public void EnterMatrixAssignsItsName()
        {
            Ui(() =>
            {
                Inicia();
                ConDialogo(PresentaForm.IngresoMa, () => IntroduceMatriz("mm"), () => PresentaForm.IngresoMa.ShowDialog());
                Assert.Equal(M, Resultado);
                // The matrix is bound to mm inside Maxima itself: determinant(mm) gives -2, with
                // the $ ending of the raw reply.
                Assert.Equal("-2$", MaximaCompiler.Maxima.EvalPrueba("determinant(mm)"));
            });
        }

        [Fact]
        public void EachMatrixEnteredStartsAtItsFirstCell()
        {
            Ui(() =>
            {
                Inicia();
                // Two passes run through the same dialogs: a 3x3 grid with one Tab, then a 2x2
                // grid with eight. The second pass checks that the grid again starts at cell 0,
                // although the first pass left focus on cell 1.
                foreach (int tabs in new[] { 1, 8 })
                {
                    string voz = null;
                    ConDialogo(PresentaForm.IngresoMa, () =>
                    {
                        Escribe(PresentaForm.IngresoMa, "rtInMatriz2", tabs == 1 ? "3" : "2");
                        Escribe(PresentaForm.IngresoMa, "rtInMatriz3", tabs == 1 ? "3" : "2");
                        ConDialogo(PresentaForm.MatrizLxC, () =>
                        {
                            Assert.Same(PresentaForm.MatrizLxC.Rtext[0], PresentaForm.MatrizLxC.ActiveControl);
                            voz = Voz(() => { for (int i = 0; i < tabs; i++) Tecla(PresentaForm.MatrizLxC, "rtMatrizLC1_KeyUp", Keys.Tab); });
                            // Tab's own move of the focus.
                            PresentaForm.MatrizLxC.ActiveControl = PresentaForm.MatrizLxC.Rtext[1];
                            // Escape is sent to the grid, so the pass ends without an Enter.
                            Tecla(PresentaForm.MatrizLxC, "MatrizLxC_KeyDown", Keys.Escape);
                        }, () => Tecla(PresentaForm.IngresoMa, "rtInMatriz3_KeyDown", Keys.Enter));
                    }, () => PresentaForm.IngresoMa.ShowDialog());
                    // In both passes the first Tab from cell 0 is spoken as row 1, column 2. In
                    // the 2x2 pass one of the later Tabs also reaches row 2, column 2.
                    Assert.StartsWith("voz: Linha, 1Coluna, 2", voz);
                    if (tabs == 8) Assert.Contains("voz: Linha, 2Coluna, 2", voz);
                }
            });
        }

        [Fact]
        public void TabInAOneColumnMatrixGoesDownTheRows()
        {
            Ui(() =>
            {
                Inicia();
                string voz = null;
                ConDialogo(PresentaForm.IngresoMa, () =>
                {
                    Escribe(PresentaForm.IngresoMa, "rtInMatriz2", "2");
                    // This is a 2-row, 1-column grid. With only one column, a Tab from the first
                    // cell has to move to the row below, which is index 9.
                    Escribe(PresentaForm.IngresoMa, "rtInMatriz3", "1");
                    ConDialogo(PresentaForm.MatrizLxC, () =>
                    {
                        PresentaForm.MatrizLxC.Rtext[0].Text = "7";
                        PresentaForm.MatrizLxC.Rtext[9].Text = "8";
                        Tecla(PresentaForm.MatrizLxC, "rtMatrizLC1_KeyUp", Keys.Tab);
                        voz = Voz(() => Tecla(PresentaForm.MatrizLxC, "rtMatrizLC9_KeyDown", Keys.F1));
                        Tecla(PresentaForm.MatrizLxC, "MatrizLxC_KeyDown", Keys.Escape);
                    }, () => Tecla(PresentaForm.IngresoMa, "rtInMatriz3_KeyDown", Keys.Enter));
                }, () => PresentaForm.IngresoMa.ShowDialog());
                // What F1 speaks must carry the second row's 8 and not the first row's 7, which is
                // how the test sees that Tab moved down.
                Assert.Contains("8", voz);
                Assert.DoesNotContain("7", voz);
            });
        }

        [Fact]
        public void MatrixEnteredWithNoMaximaSpeaksTheError()
        {
            Ui(() =>
            {
                Inicia();
                string voz = null;
                // This is the same entry as in EnterMatrixAssignsItsName, run inside SinMaxima.
                SinMaxima(() => voz = Voz(() => ConDialogo(PresentaForm.IngresoMa, () => IntroduceMatriz("mz"), () => PresentaForm.IngresoMa.ShowDialog())));
                Assert.Contains("voz: Erro no ingreso de Dados", voz);
            });
        }

        [Fact]
        public void MatrixOperationsOfATypedOrAnEnteredMatrix()
        {
            Ui(() =>
            {
                // OpMatriz picks the operation. The answers show that 3 inverts M, giving
                // (1/-2)*[[4,-2],[-3,1]] = [[-2,1],[1.5,-0.5]], and that 5 gives its determinant.
                Algebra.OpMatriz = 3;
                Assert.Equal("matrix([-2.0,1.0],[1.5,-0.5])", Ejecuta(PresentaForm.OpVariar, "rtOpVarias2_KeyDown", "rtOpVarias2", M));
                Algebra.OpMatriz = 5;
                Assert.Equal("-2", Ejecuta(PresentaForm.OpVariar, "rtOpVarias2_KeyDown", "rtOpVarias2", M));
                Algebra.OpMatriz = 7;
                // Code 7 gives the eigenvalues of M, the roots (5±sqrt(33))/2 of x^2-5x-2, with
                // multiplicities 1 and 1, followed by an eigenvector for each.
                Assert.Equal("[[[-(sqrt(33)-5)/2,(sqrt(33)+5)/2],[1,1]], [[[1,-(sqrt(33)-3)/4]],[[1,(sqrt(33)+3)/4]]]]",
                    Ejecuta(PresentaForm.OpVariar, "rtOpVarias2_KeyDown", "rtOpVarias2", M));
                // Code 9, transpose, is checked with a matrix entered through the grid rather than
                // typed.
                Algebra.OpMatriz = 9;
                Inicia();
                ConDialogo(PresentaForm.OpVariar, () =>
                {
                    // Alt+M in the expression box opens IngresoMa. The first cell is 1*1, so the
                    // next check shows that the box receives the name, a colon and the matrix
                    // exactly as it was typed.
                    ConDialogo(PresentaForm.IngresoMa, () => IntroduceMatriz("mt", "1*1"), () => Tecla(PresentaForm.OpVariar, "rtOpVarias2_KeyDown", Keys.M | Keys.Alt));
                    Assert.Equal("mt:matrix([1*1,2],[3,4])", PresentaForm.OpVariar.rtOpVarias2.Text);
                    Tecla(PresentaForm.OpVariar, "rtOpVarias2_KeyDown", Keys.Enter);
                }, () => PresentaForm.OpVariar.ShowDialog());
                // Maxima simplifies 1*1 to 1 and transposes, so the rows [1,2] and [3,4] come back
                // as columns.
                Assert.Equal("matrix([1,3],[2,4])", Resultado);
            });
        }

        [Fact]
        public void CharacteristicPolynomialOfATypedOrAnEnteredMatrix()
        {
            Ui(() =>
            {
                // Typed M gives det([[1-x,2],[3,4-x]]) unexpanded, that is (1-x)*(4-x)-2*3.
                Assert.Equal("(1-x)*(4-x)-6", Ejecuta(PresentaForm.PolCaract, "rtPCMatriz5_KeyDown", "rtPCMatriz5", M));
                Inicia();
                ConDialogo(PresentaForm.PolCaract, () =>
                {
                    ConDialogo(PresentaForm.IngresoMa, () => IntroduceMatriz("mp"), () => Tecla(PresentaForm.PolCaract, "rtPCMatriz5_KeyDown", Keys.M | Keys.Alt));
                    // Entering the matrix through Alt+M must leave PolCara false before Enter is
                    // pressed.
                    Assert.False(PresentaForm.PolCaract.PolCara);
                    Tecla(PresentaForm.PolCaract, "rtPCMatriz5_KeyDown", Keys.Enter);
                }, () => PresentaForm.PolCaract.ShowDialog());
                Assert.Equal("(1-x)*(4-x)-6", Resultado);
            });
        }

        [Fact]
        public void SolveFromEquationsRowOne()
        {
            Ui(() =>
            {
                Inicia();
                Equacoes menu = new Equacoes();
                Carga(menu);
                ConDialogo(PresentaForm.Resolver, () =>
                {
                    // Row 1 of the Equations list opens Resolver. The variables go in the second
                    // box and the comma-separated equations in the third.
                    Escribe(PresentaForm.Resolver, "rtResolver2", "x,y");
                    Escribe(PresentaForm.Resolver, "rtResolver3", "x+y=3,x-y=1");
                    Tecla(PresentaForm.Resolver, "rtResolver3_KeyDown", Keys.Enter);
                }, () => Elige(menu, "LbEquacoes", "LbEquacoes_KeyDown", 1));
                // Adding x+y=3 and x-y=1 gives 2x=4, so x=2 and y=1. The reply is a list of
                // solution lists.
                Assert.Equal("[[x = 2,y = 1]]", Resultado);
            });
        }

        [Fact]
        public void FindRoot()
        {
            // The root of x^2-2 between 0 and 2 is sqrt(2), given in full double precision.
            Ui(() => Assert.Equal("1.414213562373095", Ejecuta(PresentaForm.EncontrarRaiz, "rtEnRaiz5_KeyDown",
                "rtEnRaiz2", "x", "rtEnRaiz3", "0", "rtEnRaiz4", "2", "rtEnRaiz5", "x^2-2")));
        }

        [Fact]
        public void RootsOfPolynomial()
        {
            // The roots of x^2-1 are ±1, returned as floats.
            Ui(() => Assert.Equal("[x = 1.0,x = -1.0]", Ejecuta(PresentaForm.RaizPolinomio, "rtRaizPol2_KeyDown", "rtRaizPol2", "x^2-1")));
        }

        [Fact]
        public void LinearSystemOfTheNumberOfEquationsAsked()
        {
            Ui(() =>
            {
                Inicia();
                string voz = null;
                ConDialogo(PresentaForm.NumEcua, () =>
                {
                    // A count of 11 equations is refused and spoken as out of range. The same
                    // dialog then takes 2, and only that second Enter opens SolvSL.
                    Escribe(PresentaForm.NumEcua, "rtNumEcua1", "11");
                    voz = Voz(() => Tecla(PresentaForm.NumEcua, "rtNumEcua1_KeyDown", Keys.Enter));
                    Escribe(PresentaForm.NumEcua, "rtNumEcua1", "2");
                    ConDialogo(PresentaForm.SolvSL, () =>
                    {
                        // SolvSL builds one box per equation asked for, read here with Campo
                        // through its field ecuaciones.
                        List<RichTextBox> ecuaciones = Campo<List<RichTextBox>>(PresentaForm.SolvSL, "ecuaciones");
                        Assert.Equal(2, ecuaciones.Count);
                        ecuaciones[0].Text = "x+y=3";
                        ecuaciones[1].Text = "x-y=1";
                        RichTextBox variables = Campo<RichTextBox>(PresentaForm.SolvSL, "rtSolSL2");
                        variables.Text = "x,y";
                        Tecla(PresentaForm.SolvSL, "rtSolSL_KeyDown", Keys.Enter, variables);
                    }, () => Tecla(PresentaForm.NumEcua, "rtNumEcua1_KeyDown", Keys.Enter));
                }, () => PresentaForm.NumEcua.ShowDialog());
                Assert.Contains("Fora do limite", voz);
                // Unlike Resolver, the answer here has no outer list.
                Assert.Equal("[x = 2,y = 1]", Resultado);
            });
        }

        [Fact]
        public void SimplifyRowsRunTheirOperation()
        {
            Ui(() =>
            {
                // Each row holds an input and its expected answer for the Simplify list row
                // numbered one above its index. Row 1 cancels, row 2 takes the root, rows 3 and 4
                // factor over the reals and with %i, row 5 expands, and rows 6 and 7 expand and
                // contract logarithms.
                string[,] casos =
                {
                    { "(x^2-1)/(x-1)", "x+1" }, { "sqrt(x^2)", "abs(x)" }, { "x^2-1", "(x-1)*(x+1)" },
                    { "x^2+1", "(x-%i)*(x+%i)" }, { "(x+1)^2", "x^2+2*x+1" }, { "log(u*v)", "log(v)+log(u)" },
                    { "log(u)+log(v)", "log(u*v)" }
                };
                Simplificar menu = new Simplificar();
                Carga(menu);
                // Row 0 is not an operation and is spoken as an invalid option.
                Assert.Contains("voz: Opção inválida", Voz(() => Elige(menu, "LbSimplificar", "LbSimplificar_KeyDown", 0)));
                for (int fila = 1; fila <= 7; fila++)
                {
                    Inicia();
                    // fila counts list rows from 1, so row 3 reads casos[2,0] = x^2-1 and expects
                    // (x-1)*(x+1).
                    string expresion = casos[fila - 1, 0];
                    ConDialogo(PresentaForm.SimExp, () =>
                    {
                        Escribe(PresentaForm.SimExp, "rtSimExp2", expresion);
                        Tecla(PresentaForm.SimExp, "rtSimExp2_KeyDown", Keys.Enter);
                    }, () => Elige(menu, "LbSimplificar", "LbSimplificar_KeyDown", fila));
                    Assert.Equal(casos[fila - 1, 1], Resultado);
                }
            });
        }

        /// <summary>
        /// Graph, 2-D: in one opening of the dialog, types each expression over the limits and
        /// presses Enter; returns what the last one speaks.
        /// </summary>
        static string Grafica(string inferior, string superior, params string[] expresiones)
        {
            GraficaMax.Grafico2D grafico = PresentaForm.Grafico2D;
            string voz = null;
            ConDialogo(grafico, () =>
            {
                // The limits are written once. Each expression then replaces the previous one in
                // rtGrafico2D2, and Enter is sent with the upper-limit box passed along, so only
                // the last expression's speech is kept.
                Escribe(grafico, "rtGrafico2D3", inferior);
                Escribe(grafico, "rtGrafico2D4", superior);
                foreach (string expresion in expresiones)
                {
                    Escribe(grafico, "rtGrafico2D2", expresion);
                    voz = Voz(() => Tecla(grafico, "rtGrafico2D_KeyDown", Keys.Enter, Campo<RichTextBox>(grafico, "rtGrafico2D4")));
                }
                // The test closes the dialog itself after the last expression.
                grafico.Close();
            }, () => grafico.ShowDialog());
            return voz;
        }

        [Fact]
        public void GraphListSoundsItsEdgeOnlyAtItsLastEntry()
        {
            Ui(() =>
            {
                Grafico menu = new Grafico();
                Carga(menu);
                ListBox lista = Campo<ListBox>(menu, "LbGrafico");
                // SoundLocation is cleared first, so any path found afterwards can only come from
                // the key presses below.
                ReproduceVoz.reproduceWaw.SoundLocation = "";
                lista.SelectedIndex = 1;
                Tecla(menu, "LbGrafico_KeyDown", Keys.Down);
                // Down from row 1, which is not the last row, sets no sound.
                Assert.Equal("", ReproduceVoz.reproduceWaw.SoundLocation);
                lista.SelectedIndex = lista.Items.Count - 1;
                Tecla(menu, "LbGrafico_KeyDown", Keys.Down);
                // Down on the last row sets the edge sound.
                Assert.EndsWith("Windows_Background.wav", ReproduceVoz.reproduceWaw.SoundLocation);
            });
        }

        [Fact]
        public void GraphTakesItsPointsFromTheExpression()
        {
            Ui(() =>
            {
                Inicia();
                string voz = Grafica("-2", "2", "x^2");
                double[] valores = PresentaForm.Grafico2D.valores;
                // The range -2 to 2 in 101 points gives a step of 0.04. Index 0 is x=-2, giving 4;
                // index 50 is x=0, giving 0; index 75 is x=1, giving 1.
                Assert.Equal(101, valores.Length);
                Assert.Equal(4.0, valores[0], 6);
                Assert.Equal(0.0, valores[50], 6);
                Assert.Equal(1.0, valores[75], 6);
                Assert.Contains("voz: Gráficos, x^2", voz);
            });
        }

        [Fact]
        public void GraphLeavesOutOnlyThePointsWithNoValue()
        {
            Ui(() =>
            {
                Inicia();
                Grafica("-1", "1", "1/x");
                double[] valores = PresentaForm.Grafico2D.valores;
                Assert.Equal(-1.0, valores[0], 6);
                // The range -1 to 1 has a step of 0.02, so index 50 is x=0. There 1/x has no value
                // and the point is NaN, while the end points keep -1 and 1.
                Assert.True(double.IsNaN(valores[50]));
                Assert.Equal(1.0, valores[100], 6);
            });
        }

        [Fact]
        public void GraphOfAWrongExpressionIsReportedAndDrawsNothing()
        {
            Ui(() =>
            {
                Inicia();
                // Each call graphs x^2 first and then a bad expression. x^2+ is a syntax error,
                // and 1/(x-x) divides by zero at every point. After either one, valores is null,
                // so the earlier x^2 points do not remain.
                Assert.Contains("voz: Sintaxe incorreta", Grafica("-2", "2", "x^2", "x^2+"));
                Assert.Null(PresentaForm.Grafico2D.valores);
                Assert.Contains("voz: Erro no ingreso de Dados", Grafica("-2", "2", "x^2", "1/(x-x)"));
                Assert.Null(PresentaForm.Grafico2D.valores);
            });
        }
    }
}
