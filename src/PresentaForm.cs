/*
 * Holds one shared instance of each of the program's dialogs and helper objects, plus drawing pens
 * and validation objects, as public static fields. Field initializers run once, in declaration
 * order, so touching any field builds every object listed. The nested Menu_principal class opens
 * dialogs from the main menu. Most of its openers build a fresh instance, show it modally and
 * dispose it, without using the shared fields. ArquivoSMA and PresentaMN instead act on the shared
 * ArquivoAB and MenuEditor objects; after that open dialog closes, the editor's caret moves to the
 * end of its text.
 */
using System.Windows.Forms;

namespace SYNENEX
{
    /// <summary>
    /// Holds no instance state, since every member is static. The initializers below run once, no
    /// later than the first access to any of these fields, and that first access builds every
    /// listed object.
    /// </summary>
    class PresentaForm
    {
        /// <summary>
        /// Except for ArquivoSMA and PresentaMN, these methods never read PresentaForm's fields.
        /// Being a nested type with its own initialization, calling the other methods need not
        /// build the shared objects below.
        /// </summary>
        public static class Menu_principal
        {
            public static void ArquivoSubMenu()
            {
                // The local ArquivoSM hides the static field of the same name. A fresh dialog is
                // shown modally and disposed when ShowDialog returns, while the shared
                // PresentaForm.ArquivoSM is left untouched.
                using (Arquivo ArquivoSM = new Arquivo())
                    ArquivoSM.ShowDialog();
            }

            public static void ArquivoSMA()
            {
                // Reuses the shared ArquivoAB instance rather than a new one, so it is not
                // disposed here and keeps its state between calls. ShowDialog blocks until the
                // dialog closes.
                PresentaForm.ArquivoAB.ShowDialog();
                // Runs only after the dialog closes and puts the editor caret after its last
                // character. For text "x+1", Length is 3, so SelectionStart becomes 3.
                PresentaForm.MenuEditor.rtEditor.SelectionStart = PresentaForm.MenuEditor.rtEditor.Text.Length;
            }

            public static void EditarSubMenu()
            {
                // Same pattern as ArquivoSubMenu: each call shows and disposes its own instance.
                using (Editar EditarSM = new Editar())
                    EditarSM.ShowDialog();
            }

            /// <summary>
            /// Opens the Maxima dialog under the Prirario name, with a new instance each call.
            /// </summary>
            public static void PrirarioSubMenu()
            {
                // The local name hides the shared MaximaSM field, which this call never uses.
                using (Maxima MaximaSM = new Maxima())
                    MaximaSM.ShowDialog();
            }

            public static void EquacoesSubMenu()
            {
                using (Equacoes EquacoesSM = new Equacoes())
                    EquacoesSM.ShowDialog();
            }

            public static void AlgebraSubMenu()
            {
                using (Algebra AlgebraSM = new Algebra())
                    AlgebraSM.ShowDialog();
            }

            public static void CalculoSubMenu()
            {
                using (Calculo CalculoSM = new Calculo())
                    CalculoSM.ShowDialog();
            }

            public static void SimplificarSubmenu()
            {
                using (Simplificar SimplificarSM = new Simplificar())
                    SimplificarSM.ShowDialog();

            }

            public static void GraficoSubmenu()
            {
                using (Grafico GraficoSM = new Grafico())
                    GraficoSM.ShowDialog();
            }

            public static void AjudaSubmenu()
            {
                using (Ajuda AjudaSM = new Ajuda())
                    AjudaSM.ShowDialog();
            }

            public static void PresentaMN()
            {
                // Acts on the shared MenuEditor, so reaching PresentaForm here builds all the
                // static objects below if they are not built yet. Setting Visible shows the editor
                // without blocking, unlike the ShowDialog calls above.
                PresentaForm.MenuEditor.Visible = true;
            }
        }
        // Menu Principal //
        public static EMPrincipal MenuEditor = new EMPrincipal();
        //Archivos
        public static Arquivo ArquivoSM = new Arquivo();
        //Editar
        public static Editar EditarSM = new Editar();
        //Maxima
        public static Maxima MaximaSM = new Maxima();

        /// <summary>
        /// This field and the ones through AjudaSM are separate objects from the locals of the same
        /// names that the Menu_principal openers create and dispose.
        /// </summary>
        public static Equacoes EquacoesSM = new Equacoes();

        public static Algebra AlgebraSM = new Algebra();

        public static Calculo CalculoSM = new Calculo();

        public static Simplificar SimplificarSM = new Simplificar();

        public static Grafico GraficoSM = new Grafico();

        public static Ajuda AjudaSM = new Ajuda();


        //Presentación //
        public static Presentacion IniPresenta = new Presentacion();

        //Archivos
        public static Arquivo ArqPresenta = new Arquivo();
        /// <summary>
        /// This is the only dialog instance that Menu_principal.ArquivoSMA shows. ArquivoSM and
        /// ArqPresenta are two further, distinct Arquivo objects.
        /// </summary>
        public static ArquivoAbrir ArquivoAB = new ArquivoAbrir();
        public static ArquivoNovo ArquivoNV = new ArquivoNovo();
        public static Salvar SalvarPre = new Salvar();
        public static ArquivoMax.Imprimir Imprimir = new ArquivoMax.Imprimir();

        //Saida Matemática
        public static Saida PSaida = new Saida();
        //Editor
        public static EditarMax.Editar EditarMax = new EditarMax.Editar();
        //LANNENO
        public static LannenoMax.Configuraciones Configuraciones = new LannenoMax.Configuraciones();
        public static LannenoMax.MosFunc MosFunc = new LannenoMax.MosFunc();
        public static LannenoMax.MosVar MosVar = new LannenoMax.MosVar();
        public static LannenoMax.Menus Menus = new LannenoMax.Menus();
        public static LannenoMax.NumDeci NumDeci = new LannenoMax.NumDeci();
        public static LannenoMax.Rate Rate = new LannenoMax.Rate();

        //Ecuaciones
        public static EcuacionesMax.Resolver Resolver = new EcuacionesMax.Resolver();
        public static EcuacionesMax.EncontrarRaiz EncontrarRaiz = new EcuacionesMax.EncontrarRaiz();
        public static EcuacionesMax.RaizPolinomio RaizPolinomio = new EcuacionesMax.RaizPolinomio();
        public static EcuacionesMax.SolSistemaLinear SolvSL = new EcuacionesMax.SolSistemaLinear();

        //Calculo lineal
        public static AlgebraMax.GMatriz GMatriz = new AlgebraMax.GMatriz();

        public static AlgebraMax.IntroducirMatriz IngresoMa = new AlgebraMax.IntroducirMatriz();

        public static AlgebraMax.OpVariar OpVariar = new AlgebraMax.OpVariar();

        public static AlgebraMax.PolCaract PolCaract = new AlgebraMax.PolCaract();

        public static AlgebraMax.MatrizLxC MatrizLxC = new AlgebraMax.MatrizLxC();

        //Calculo Diferencial
        public static CalculoMax.Integrar Integral = new CalculoMax.Integrar();
        public static CalculoMax.IntegrarDefinida IntegralDef = new CalculoMax.IntegrarDefinida();
        public static CalculoMax.Derivar Derivada = new CalculoMax.Derivar();
        public static CalculoMax.Limite Limite = new CalculoMax.Limite();
        public static CalculoMax.Minimo Minimo = new CalculoMax.Minimo();
        public static CalculoMax.Serie Serie = new CalculoMax.Serie();
        public static CalculoMax.Suma Suma = new CalculoMax.Suma();
        public static CalculoMax.Laplace Laplace = new CalculoMax.Laplace();
        public static CalculoMax.MDC MDC = new CalculoMax.MDC();
        public static CalculoMax.DivPol DivPol = new CalculoMax.DivPol();
        public static CalculoMax.FracParciales FracParciales = new CalculoMax.FracParciales();
        public static CalculoMax.FracContinua FracContinua = new CalculoMax.FracContinua();
        public static CalculoMax.Transformaciones Transformaciones = new CalculoMax.Transformaciones();
        public static CalculoMax.RadDeg RadDeg = new CalculoMax.RadDeg();
        public static CalculoMax.OperaMath OperaMath = new CalculoMax.OperaMath();
        public static CalculoMax.Fracciones Fracciones = new CalculoMax.Fracciones();
        //Simplificar
        public static CalculoMax.Fracciones1 Fracciones1 = new CalculoMax.Fracciones1();
        /// <summary>
        /// A second, independent CalculoMax.Fracciones object alongside Fracciones; state held by
        /// one is not seen through the other.
        /// </summary>
        public static CalculoMax.Fracciones Fracciones2 = new CalculoMax.Fracciones();
        public static SimplificarMax.SimExp SimExp = new SimplificarMax.SimExp();
        //Grafico 
        public static System.Drawing.Pen l_Blanco = new System.Drawing.Pen(System.Drawing.Color.White);
        /// <summary>
        /// Like l_Blanco, built with the Pen(Color) constructor and so drawing at width 1. Being
        /// static, each pen is shared by all code that draws with it.
        /// </summary>
        public static System.Drawing.Pen l_Negro = new System.Drawing.Pen(System.Drawing.Color.Black);
        public static System.Drawing.Pen l_Rojo = new System.Drawing.Pen(System.Drawing.Color.Red);

        public static GraficaMax.Grafico2D Grafico2D = new GraficaMax.Grafico2D();
        public static GraficaMax.ForGrafico ForGrafico = new GraficaMax.ForGrafico();
        public static GraficaMax.Plot Plot = new GraficaMax.Plot();

        //Ayuda

        public static AjudaMax.ConfigAudio Audio = new AjudaMax.ConfigAudio();
        public static AjudaMax.ConfigIdioma ConfigIdioma = new AjudaMax.ConfigIdioma();

        public static AjudaMax.TTeclado TTeclado = new AjudaMax.TTeclado();
        public static AjudaMax.Ejemplos Ejemplos = new AjudaMax.Ejemplos();
        public static AjudaMax.AyudaLANNENO AyudaLANNENO = new AjudaMax.AyudaLANNENO();
        public static AjudaMax.MostrarDicas Dicas = new AjudaMax.MostrarDicas();
        public static AjudaMax.Tutoriales TutorialesCas = new AjudaMax.Tutoriales();
        public static AjudaMax.Sobre SobreCas = new AjudaMax.Sobre();
        public static AjudaMax.Op_Ayuda Op_Ayuda = new AjudaMax.Op_Ayuda();
        public static AjudaMax.Ayuda_Calculo Ayuda_Calculo = new AjudaMax.Ayuda_Calculo();
        public static AjudaMax.Ejemplos_LANNENO Ejemplos_LANNENO = new AjudaMax.Ejemplos_LANNENO();

        //VALIDACIONES//
        public static Validaciones.RespostasValidas ResVal = new Validaciones.RespostasValidas();
        public static Validaciones.Expresiones ExpresArma = new Validaciones.Expresiones();
        public static Validaciones.LimiteDirecc LimiteDirec = new Validaciones.LimiteDirecc();
        public static Validaciones.LimitePunto LimitePun = new Validaciones.LimitePunto();
        public static Validaciones.NumEcua NumEcua = new Validaciones.NumEcua();
        public static Validaciones.TipoMatriz TipoMatriz = new Validaciones.TipoMatriz();
        public static Validaciones.SQRT SQRT = new Validaciones.SQRT();
        public static Validaciones.Operadores Operadores = new Validaciones.Operadores();
        public static Validaciones.Funciones Funciones = new Validaciones.Funciones();
        /// <summary>
        /// Like every field here, each validation object is a single instance shared for the whole
        /// process.
        /// </summary>
        public static Validaciones.Variables_almacenadas variables_Almacenadas = new Validaciones.Variables_almacenadas();
    }
}
