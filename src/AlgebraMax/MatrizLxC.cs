/*
 * Collects a matrix of up to nine by nine values from a grid of text cells, turns it into a Maxima
 * assignment, and either evaluates it or hands it to another open form. Load fills the row, cell
 * and label lists. It shows only the rows and columns given by IntroducirMatriz.NumL and NumC,
 * then announces the size and the first cell by speech. Every cell shares three handlers. KeyUp on
 * Tab moves the static cursor fields and speaks the new position. KeyDown turns that cursor into a
 * cell index for the key helpers and handles Escape and Enter. KeyPress plays a sound for each
 * typed character unless audio is off.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static SYNENEX.Validaciones.ValidacionesG;
using MaximaCompiler;
using SYNENEX.AjudaMax;
using static SYNENEX.Idioma;

namespace SYNENEX.AlgebraMax
{
    public partial class MatrizLxC : Form
    {
        /// <summary>
        /// Filled in Load. paneles holds the nine row panels from top to bottom, and Rtext holds
        /// all 81 cells in row-major order, so the cell at 0-based row r and column c sits at
        /// r*9+c.
        /// </summary>
        public List<Panel> paneles = new List<Panel>();
        public List<RichTextBox> Rtext = new List<RichTextBox>();
        public List<Label> NColum = new List<Label>();
        public List<Label> NFila = new List<Label>();

        public static bool Nomatriz = false;
        public static int tamano = 0;
        public static bool activado = false;
        /// <summary>
        /// These are static, so positions and flags outlive one instance of the form; Load puts
        /// the positions, and the focus, back at the first cell.
        /// </summary>
        public static int NumC = 1, NumF = 0, L = 0, C = 1;
        /// <summary>
        /// The 1-based cell number last computed by ValidaNumeroTextBox; it is kept when that
        /// method gets out-of-range input.
        /// </summary>
        public static int NunTexBox;
        public static string[,] Copia = new string[9, 9];

        public MatrizLxC()
        {
            InitializeComponent();
        }

        private void MatrizLxC_Load(object sender, EventArgs e)
        {
            paneles = new List<Panel>() { pMatrizLC2, pMatrizLC3, pMatrizLC4, pMatrizLC5, pMatrizLC6, pMatrizLC7, pMatrizLC8, pMatrizLC9, pMatrizLC10};
            Rtext = new List<RichTextBox>() { rt11, rt12, rt13, rt14, rt15, rt16, rt17, rt18, rt19, rt21, rt22, rt23, rt24, rt25, rt26, rt27, rt28, rt29,
                rt31, rt32, rt33, rt34, rt35, rt36, rt37, rt38, rt39, rt41, rt42, rt43, rt44, rt45, rt46, rt47, rt48, rt49, rt51, rt52, rt53, rt54, rt55, rt56, rt57, rt58,
                rt59, rt61, rt62, rt63, rt64, rt65, rt66, rt67, rt68, rt69, rt71, rt72, rt73, rt74, rt75, rt76, rt77, rt78, rt79, rt81, rt82, rt83, rt84, rt85, rt86, rt87,
                rt88, rt89, rt91, rt92, rt93, rt94, rt95, rt96, rt97, rt98, rt99};
            NColum = new List<Label>() { C1, C2, C3, C4, C5, C6, C7, C8, C9 };
            NFila = new List<Label>() { F1, F2, F3, F4, F5, F6, F7, F8, F9 };
            // After this, NumF is the 0-based row, C the 1-based column of the current cell, and
            // NumC the 0-based index of the column the next Tab reaches.
            NumC = 1; NumF = 0; L = 0; C = 1;
            ActiveControl = rt11;
            lMatrizLC1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(639);//Introducir Matriz
            // Must follow the list assignments above, because TamanoMatriz walks paneles.
            TamanoMatriz(IntroducirMatriz.NumL, IntroducirMatriz.NumC);
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(364) + Convert.ToString(IntroducirMatriz.NumL) + Idioma.IdiomaPrirario.IdiomaSubmenu(706) + Convert.ToString(IntroducirMatriz.NumC));

            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(363) + F1.Text + Idioma.IdiomaPrirario.IdiomaSubmenu(362) + C1.Text);
        }

        private void MatrizLxC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                activado = true;
                this.Close();
                // Close does not end this method, so the speech and the clearing below still run.
                if (EMPrincipal.modoEdicion == true)
                {
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603)); //Pantalla cerrada
                }
                else
                    ReproduceVoz.Reproduce.Salida(600, 605);
                FocoLimpa();
            }
        }

        private void FocoLimpa()
        {
            // Empties every cell of all nine rows, hidden ones included, so the next matrix starts
            // blank.
            for (int i = 0; i < paneles.Count; i++)
            {
                foreach (Control ctrl in paneles[i].Controls)
                {
                    if (ctrl is RichTextBox)
                    {
                        ctrl.Text = ""; //limpa matriz
                    }
                }
            }
            this.rt11.Focus(); //primeira matriz
        }

        /// <summary>
        /// Hides all 81 cells, then shows the first columnas cells of each of the first lineas
        /// rows; lineas must be at most 9, the length of paneles.
        /// </summary>
        public void TamanoMatriz(int lineas, int columnas)
        {
            //todas as richtx colocadas como non visibles
            int a = 0;
            for (int i = 0; i < paneles.Count; i++)
            {
                foreach (Control ctrl in paneles[i].Controls)
                {
                    if (ctrl is RichTextBox)
                    {
                        ctrl.Visible = false;
                    }
                }
            }
            //en funcion do lineas e columnas ponense como visibles.
            for (int i = 0; i < lineas; i++)
            {
                foreach (Control ctrl in paneles[i].Controls)
                {
                    if (ctrl is RichTextBox)
                    {
                        ctrl.Visible = true;
                        a++;

                        // a counts the cells shown in this row, and reaching columnas ends the row
                        // and resets the count. With columnas 0 the count never matches, so all
                        // nine cells of each row show.
                        if (a == columnas)
                        {
                            a = 0; break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps a 0-based row and a 1-based column to a 1-based cell number. For example, L=1, C=3
        /// gives 1*9+3=12, and Rtext[11] is rt23.
        /// </summary>
        public static int ValidaNumeroTextBox(int lineas, int columnas)
        {
            //posicion da caixa (1 a 81) segundo a fila e a columna
            if (lineas >= 0 & lineas <= 8 & columnas >= 1 & columnas <= 9)
            {
                NunTexBox = lineas * 9 + columnas;
            }
            // Outside the ranges above, the previous NunTexBox is returned unchanged.
            return NunTexBox;
        }

        private void rtMatrizLC1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ConfigAudio.AudioNull == false)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        private void rtMatrizLC9_KeyDown(object sender, KeyEventArgs e)
        {
            int a = 0;
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            // Subtracting one turns the 1-based number into an index into Rtext.
            NunTexBox = ValidaNumeroTextBox(L, C);
            //TEclas que utilizamos no teclado da matriz:
            ValidacionesVarias.TeclasMatrizF(e, Rtext, NunTexBox - 1);
            //Teclas direccionais
            ValidacionesVarias.FlechasMatrizF(e, Rtext, NunTexBox - 1);

            if (e.KeyCode == Keys.Escape)
            {
                // Forwarded because KeyPreview is not set, so the form's own KeyDown never sees
                // keys typed in a cell.
                MatrizLxC_KeyDown("", e);
            }

            if (e.KeyCode == Keys.Enter)
            {
                // These flags are set before the try, so they stay set even when evaluation
                // throws.
                Nomatriz = true;
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    string matrix = "";
                    // a indexes Rtext across rows. Each panel yields its nine cells in the order
                    // they were added, which matches the row-major order of Rtext.
                    for (int i = 0; i < IntroducirMatriz.NumL; i++)
                    {
                        foreach (Control ctrl in paneles[i].Controls)
                        {
                            if (ctrl is RichTextBox)
                            {
                                if (Rtext[a].Text == "")
                                {
                                    // An empty visible cell becomes 0, while an empty hidden cell
                                    // adds nothing, so only the shown columns reach the string.
                                    if (Rtext[a].Text == "" & Rtext[a].Visible)
                                    {
                                        Rtext[a].Text = "0";//si hai un huceco sen valor ponse 0
                                        matrix = matrix + Rtext[a].Text + ",";
                                    }
                                    else matrix += Rtext[a].Text;
                                }
                                else { matrix = matrix + Rtext[a].Text + ","; }
                                a++;

                                if (a == IntroducirMatriz.NumL * 9)
                                {
                                    a = 0; break;
                                }
                            }
                        }

                        // Rows are joined with "],[", leaving a comma before each closing bracket,
                        // which the Replace below removes.
                        if (i < IntroducirMatriz.NumL - 1)
                        {
                            matrix += "],[";
                        }
                    }
                    if (PresentaForm.IngresoMa.rtInMatriz1.Text == "") { PresentaForm.IngresoMa.rtInMatriz1.Text = "m"; }
                    matrix = "1*" + PresentaForm.IngresoMa.rtInMatriz1.Text + ":matrix([" + matrix + "])";//gardase como string para maxima
                    // For example, a 2x2 grid of 1, empty, 3, 4 gives "1*m:matrix([1,0,],[3,4,])",
                    // which becomes "1*m:matrix([1,0],[3,4])".
                    matrix = matrix.Replace(",]", "]");
                    // When this returns an empty string, nothing is evaluated, but the form still
                    // closes below.
                    matrix = PresentaForm.MenuEditor.ComparaResposta(matrix);//comproba a disponibilidade do nome da fórmula
                    if (matrix != "")
                    {
                        string resposta = MaximaCompiler.Maxima.EvalPrueba(matrix);

                        // The reply is accepted only if it starts and ends with none of these
                        // error shapes.
                        if (!resposta.StartsWith("incorrect syntax") && !resposta.StartsWith("expt:") && !resposta.EndsWith("zero?") && !resposta.EndsWith("^") && !resposta.EndsWith(";") && !resposta.EndsWith("nil.") && !resposta.EndsWith("?\\;$") && !resposta.EndsWith("debugmode(true);") && !resposta.EndsWith("[]$"))
                        {
                            // If another form is waiting for a matrix, the text is appended there.
                            // Both flags are then cleared, so the next matrix goes to the results
                            // instead.
                            if (PresentaForm.OpVariar.opActiv || PresentaForm.PolCaract.PolCara)
                            {
                                // Only the leading "1*" is dropped; a cell may hold "1*" too.
                                if (matrix.StartsWith("1*")) matrix = matrix.Substring("1*".Length);
                                if (PresentaForm.OpVariar.opActiv)
                                {
                                    PresentaForm.OpVariar.rtOpVarias2.AppendText(matrix);
                                }

                                if (PresentaForm.PolCaract.PolCara)
                                {
                                    PresentaForm.PolCaract.rtPCMatriz5.AppendText(matrix);
                                }

                                PresentaForm.OpVariar.opActiv = false;
                                PresentaForm.PolCaract.PolCara = false;
                                //Introducida matriz
                                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(368));
                            }
                            else
                            {
                                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                                ReproduceVoz.Reproduce.RepCalDiferencial(4); //reproduce voz en 4 partes resposta e doble click
                                // TrimStart removes every leading '1' and '*' character, and
                                // TrimEnd removes the trailing '$' from the reply.
                                PresentaForm.MenuEditor.ApresentaResultados(matrix.TrimStart('1', '*'), resposta.TrimEnd('$'));
                                PresentaForm.MenuEditor.ArmazenaResultadosSaida1(matrix.TrimStart('1', '*'), resposta.TrimEnd('$'));
                            }
                            this.FocoLimpa();
                        }
                        else
                        {
                            // Replies that start with 0 are not reported as errors, but the grid
                            // is still cleared.
                            if (!resposta.StartsWith("0"))
                            {
                                PresentaForm.MenuEditor.ApresentaErrorsMenu(resposta, 0);// arxumnetro operacion     
                            }
                            this.FocoLimpa();
                        }


                    }
                }
                catch
                {
                    ReproduceVoz.Reproduce.Errores(4);
                }
                // Runs whether evaluation succeeded, failed or threw; a throw is spoken as an
                // error.
                e.Handled = true;
                this.Close();
            }
        }

        private void rtMatrizLC1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                // IntroducirMatriz.NumC is the column count, while the form's own NumC is the
                // index of the next column.
                if (IntroducirMatriz.NumC == 1)
                {
                    if (NumF < IntroducirMatriz.NumL - 1)
                    {
                        NumF = NumF + 1;
                    }
                    else
                    {
                        NumF = 0;
                    }
                    // The row Tab just moved to, as the announcement names it.
                    L = NumF;

                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    // With a single column, Tab only cycles the rows, wrapping after the last one,
                    // and column 1 is always announced.
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(363) + NFila[NumF].Text + Idioma.IdiomaPrirario.IdiomaSubmenu(362) + NColum[0].Text);
                }

                else if (IntroducirMatriz.NumC != 1)
                {
                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();

                    // Announces the column NumC points at before NumC advances.
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(363) + NFila[NumF].Text + Idioma.IdiomaPrirario.IdiomaSubmenu(362) + NColum[NumC].Text);

                    L = NumF;
                    C = NumC;
                    // For example, with 3 columns starting at NumC=1: the first Tab speaks column
                    // 2 and sets NumC=2, C=2. The next Tab speaks column 3 and sets C=3 and
                    // NumC=0, with L still the old row and NumF moved to the next row, wrapping to
                    // 0 after the last.
                    if (NumC == IntroducirMatriz.NumC - 1)
                    {
                        C = NumC + 1;
                        NumC = 0;

                        if (NumF < IntroducirMatriz.NumL - 1)
                        {
                            L = NumF;
                            NumF = NumF + 1;
                        }
                        else
                        {
                            NumF = 0;
                        }
                    }
                    else
                    {
                        NumC = NumC + 1;
                        C = NumC;
                    }
                }
            }
        }

    }
}
