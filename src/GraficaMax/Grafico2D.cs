/*
 * Plots one expression in x over an interval the user types. On Enter, Calcula sends a single
 * makelist command to Maxima that samples the expression at evenly spaced points, parses the reply
 * into valores, and evaluates both limits as floats into inferior and superior. The paint handler
 * of pbGrafico2D then scales these into the box, drawing axes through zero and a red polyline.
 * While valores is null, only the border is drawn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.GraficaMax
{
    /// <summary>
    /// 2-D graph: an expression in x between a lower and an upper limit. Maxima evaluates the
    /// points; the dialog draws the axes and the curve with PresentaForm's pens.
    /// </summary>
    public class Grafico2D : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pGrafico2D;
        private Label lGrafico2D1;
        private Label lGrafico2D2;
        private Label lGrafico2D3;
        private Label lGrafico2D4;
        private RichTextBox rtGrafico2D2;
        private RichTextBox rtGrafico2D3;
        private RichTextBox rtGrafico2D4;
        private PictureBox pbGrafico2D;

        /// <summary>
        /// This is the number of steps, not points: the index runs 0..Puntos, giving 101 values.
        /// Calcula and the paint handler divide the interval by this same constant, so the drawn x
        /// positions match the sampled ones.
        /// </summary>
        const int Puntos = 100;
        /// <summary>Values of the expression at Puntos + 1 even steps of the interval; NaN where it has none.</summary>
        public double[] valores;
        public double inferior, superior;

        public Grafico2D()
        {
            InitializeComponent();
        }

        private void Grafico2D_Load(object sender, EventArgs e)
        {
            lGrafico2D1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(672);
            lGrafico2D2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);
            lGrafico2D3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(344);
            lGrafico2D4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(345);
            valores = null;
            ActiveControl = rtGrafico2D2;
            ReproduceVoz.Reproduce.RepCalDiferencial(3);
        }

        /// <summary>
        /// Asks Maxima for the values of the expression across the interval, und at a point where
        /// it has none; false, with no curve, when its reply is not a list of them or no point has
        /// a value.
        /// </summary>
        public bool Calcula(string expresion, string inf, string sup)
        {
            // The old curve is dropped first, so any failure below leaves an empty box. The
            // repaint queued here is the only invalidation, and it shows whatever state Calcula
            // leaves.
            valores = null;
            pbGrafico2D.Invalidate();
            // Sample i is taken at x = inf + i*(sup-inf)/100, so inf 0, sup 2 gives x = 0, 0.02,
            // …, 2. errcatch turns a failing point into [] and so into und, and errormsg:false
            // keeps Maxima's message out of the reply, so one bad point does not lose the whole
            // list.
            string respuesta = MaximaCompiler.Maxima.EvalPrueba("block([errormsg:false],makelist(block([v:errcatch(float(ev(" + expresion + ",x=(" + inf + ")+i*((" + sup + ")-(" + inf + "))/" + Puntos + ")))],if v=[] then und else first(v)),i,0," + Puntos + "))");
            if (!respuesta.StartsWith("[") || !respuesta.EndsWith("]$"))
            {
                PresentaForm.MenuEditor.ApresentaErrorsMenu(respuesta, 0);
                return false;
            }
            // The $ terminator and the brackets are stripped before splitting on commas. This
            // relies on each element being a plain number or und.
            string[] lista = respuesta.TrimEnd('$').Trim('[', ']').Split(',');
            valores = new double[lista.Length];
            for (int i = 0; i < lista.Length; i++)
            {
                // und, or any other element that does not parse, becomes NaN, which the paint
                // handler treats as a gap.
                if (!double.TryParse(lista[i], NumberStyles.Float, CultureInfo.InvariantCulture, out valores[i]))
                    valores[i] = double.NaN;
            }
            if (Array.TrueForAll(valores, double.IsNaN))
            {
                valores = null;
                ReproduceVoz.Reproduce.Errores(4);
                return false;
            }
            // The limits are evaluated separately, so symbolic limits such as %pi give numbers. A
            // reply that is not a plain float makes double.Parse throw, which the Enter handler
            // catches.
            inferior = double.Parse(MaximaCompiler.Maxima.EvalPrueba("float(" + inf + ")").TrimEnd('$'), CultureInfo.InvariantCulture);
            superior = double.Parse(MaximaCompiler.Maxima.EvalPrueba("float(" + sup + ")").TrimEnd('$'), CultureInfo.InvariantCulture);
            return true;
        }

        private void pbGrafico2D_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawRectangle(PresentaForm.l_Negro, 0, 0, pbGrafico2D.Width - 1, pbGrafico2D.Height - 1);
            if (valores == null) return;
            // The range covers only defined points. If every point is NaN, minimo stays MaxValue,
            // and the check below returns before anything is drawn.
            double minimo = double.MaxValue, maximo = double.MinValue;
            foreach (double v in valores)
            {
                if (double.IsNaN(v)) continue;
                minimo = Math.Min(minimo, v);
                maximo = Math.Max(maximo, v);
            }
            if (minimo > maximo) return;
            // A constant function would make maximo - minimo zero. Widening by 1 each way avoids
            // that: all values 3 gives a range of 2..4, with the line at mid-height.
            if (minimo == maximo) { minimo -= 1; maximo += 1; }
            // Subtracting one maps the far edge onto the last pixel of the 430x255 box: inferior
            // goes to 0 and superior to 429, maximo to 0 and minimo to 254. For example, the
            // interval -2..2 puts the y axis at X(0) = 2/4*429 = 214.5.
            float ancho = pbGrafico2D.Width - 1, alto = pbGrafico2D.Height - 1;
            Func<double, float> X = x => (float)((x - inferior) / (superior - inferior) * ancho);
            Func<double, float> Y = y => (float)((maximo - y) / (maximo - minimo) * alto);

            // Axes where the interval holds zero.
            if (minimo <= 0 && maximo >= 0) e.Graphics.DrawLine(PresentaForm.l_Blanco, 0, Y(0), ancho, Y(0));
            if (inferior <= 0 && superior >= 0) e.Graphics.DrawLine(PresentaForm.l_Blanco, X(0), 0, X(0), alto);

            // Each segment joins neighbouring samples. A NaN at either end skips the segment, so a
            // point without a value splits the curve instead of bridging it.
            for (int i = 1; i < valores.Length; i++)
            {
                if (double.IsNaN(valores[i - 1]) || double.IsNaN(valores[i])) continue;
                double x0 = inferior + (i - 1) * (superior - inferior) / Puntos, x1 = inferior + i * (superior - inferior) / Puntos;
                e.Graphics.DrawLine(PresentaForm.l_Rojo, X(x0), Y(valores[i - 1]), X(x1), Y(valores[i]));
            }
        }

        private void rtGrafico2D_KeyDown(object sender, KeyEventArgs e)
        {
            RichTextBox rt = (RichTextBox)sender;
            ValidacionesVarias.Flechas(e, rt);
            ValidacionesVarias.TeclasF(e, rt);

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                ReproduceVoz.Reproduce.Salida(600, 608);
                rtGrafico2D2.Clear();
                rtGrafico2D3.Clear();
                rtGrafico2D4.Clear();
            }

            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                // Any exception from Calcula, including the parsing of the limits, gets the same
                // error sound as an expression with no values.
                try
                {
                    if (Calcula(rtGrafico2D2.Text, rtGrafico2D3.Text, rtGrafico2D4.Text))
                    {
                        ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                        ReproduceVoz.reproduce.SpeakAsync(lGrafico2D1.Text + ", " + rtGrafico2D2.Text);
                    }
                }
                catch
                {
                    ReproduceVoz.Reproduce.Errores(4);
                }
            }
        }

        /// <summary>
        /// Tab moves focus, and the key-up reaches the field that now has focus, so each of these
        /// three handlers announces its own field.
        /// </summary>
        private void rtGrafico2D2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab) ReproduceVoz.Reproduce.RepCalDiferencial(3);
        }

        private void rtGrafico2D3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab) ReproduceVoz.Reproduce.RepCalDiferencial(32);
        }

        private void rtGrafico2D4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab) ReproduceVoz.Reproduce.RepCalDiferencial(33);
        }

        private void rtGrafico2D_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!ConfigAudio.AudioNull)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lGrafico2D1 = new System.Windows.Forms.Label();
            this.lGrafico2D2 = new System.Windows.Forms.Label();
            this.lGrafico2D3 = new System.Windows.Forms.Label();
            this.lGrafico2D4 = new System.Windows.Forms.Label();
            this.rtGrafico2D2 = new System.Windows.Forms.RichTextBox();
            this.rtGrafico2D3 = new System.Windows.Forms.RichTextBox();
            this.rtGrafico2D4 = new System.Windows.Forms.RichTextBox();
            this.pbGrafico2D = new System.Windows.Forms.PictureBox();
            this.pGrafico2D = new System.Windows.Forms.Panel();
            this.pGrafico2D.SuspendLayout();
            this.SuspendLayout();
            // 
            // lGrafico2D1
            // 
            this.lGrafico2D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lGrafico2D1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lGrafico2D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGrafico2D1.ForeColor = System.Drawing.SystemColors.Window;
            this.lGrafico2D1.Location = new System.Drawing.Point(3, 0);
            this.lGrafico2D1.Name = "lGrafico2D1";
            this.lGrafico2D1.Size = new System.Drawing.Size(444, 50);
            this.lGrafico2D1.Text = "Gráficos";
            this.lGrafico2D1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lGrafico2D2
            // 
            this.lGrafico2D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lGrafico2D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGrafico2D2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lGrafico2D2.Location = new System.Drawing.Point(10, 60);
            this.lGrafico2D2.Name = "lGrafico2D2";
            this.lGrafico2D2.Size = new System.Drawing.Size(190, 33);
            this.lGrafico2D2.Text = "Expressão";
            this.lGrafico2D2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtGrafico2D2
            // 
            this.rtGrafico2D2.BackColor = System.Drawing.Color.Black;
            this.rtGrafico2D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtGrafico2D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtGrafico2D2.ForeColor = System.Drawing.Color.White;
            this.rtGrafico2D2.Location = new System.Drawing.Point(211, 60);
            this.rtGrafico2D2.Multiline = false;
            this.rtGrafico2D2.Name = "rtGrafico2D2";
            this.rtGrafico2D2.Size = new System.Drawing.Size(236, 33);
            this.rtGrafico2D2.TabIndex = 1;
            this.rtGrafico2D2.Text = "";
            this.rtGrafico2D2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtGrafico2D_KeyDown);
            this.rtGrafico2D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtGrafico2D_KeyPress);
            this.rtGrafico2D2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtGrafico2D2_KeyUp);
            // 
            // lGrafico2D3
            // 
            this.lGrafico2D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lGrafico2D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGrafico2D3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lGrafico2D3.Location = new System.Drawing.Point(10, 100);
            this.lGrafico2D3.Name = "lGrafico2D3";
            this.lGrafico2D3.Size = new System.Drawing.Size(190, 33);
            this.lGrafico2D3.Text = "Limite Inferior";
            this.lGrafico2D3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtGrafico2D3
            // 
            this.rtGrafico2D3.BackColor = System.Drawing.Color.Black;
            this.rtGrafico2D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtGrafico2D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtGrafico2D3.ForeColor = System.Drawing.Color.White;
            this.rtGrafico2D3.Location = new System.Drawing.Point(211, 100);
            this.rtGrafico2D3.Multiline = false;
            this.rtGrafico2D3.Name = "rtGrafico2D3";
            this.rtGrafico2D3.Size = new System.Drawing.Size(236, 33);
            this.rtGrafico2D3.TabIndex = 2;
            this.rtGrafico2D3.Text = "";
            this.rtGrafico2D3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtGrafico2D_KeyDown);
            this.rtGrafico2D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtGrafico2D_KeyPress);
            this.rtGrafico2D3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtGrafico2D3_KeyUp);
            // 
            // lGrafico2D4
            // 
            this.lGrafico2D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lGrafico2D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lGrafico2D4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lGrafico2D4.Location = new System.Drawing.Point(10, 140);
            this.lGrafico2D4.Name = "lGrafico2D4";
            this.lGrafico2D4.Size = new System.Drawing.Size(190, 33);
            this.lGrafico2D4.Text = "Limite Superior";
            this.lGrafico2D4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtGrafico2D4
            // 
            this.rtGrafico2D4.BackColor = System.Drawing.Color.Black;
            this.rtGrafico2D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtGrafico2D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtGrafico2D4.ForeColor = System.Drawing.Color.White;
            this.rtGrafico2D4.Location = new System.Drawing.Point(211, 140);
            this.rtGrafico2D4.Multiline = false;
            this.rtGrafico2D4.Name = "rtGrafico2D4";
            this.rtGrafico2D4.Size = new System.Drawing.Size(236, 33);
            this.rtGrafico2D4.TabIndex = 3;
            this.rtGrafico2D4.Text = "";
            this.rtGrafico2D4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtGrafico2D_KeyDown);
            this.rtGrafico2D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtGrafico2D_KeyPress);
            this.rtGrafico2D4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtGrafico2D4_KeyUp);
            // 
            // pGrafico2D
            // 
            this.pGrafico2D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pGrafico2D.Controls.Add(this.lGrafico2D1);
            this.pGrafico2D.Controls.Add(this.lGrafico2D2);
            this.pGrafico2D.Controls.Add(this.rtGrafico2D2);
            this.pGrafico2D.Controls.Add(this.lGrafico2D3);
            this.pGrafico2D.Controls.Add(this.rtGrafico2D3);
            this.pGrafico2D.Controls.Add(this.lGrafico2D4);
            this.pGrafico2D.Controls.Add(this.rtGrafico2D4);
            this.pGrafico2D.Controls.Add(this.pbGrafico2D);
            this.pGrafico2D.Location = new System.Drawing.Point(25, 25);
            this.pGrafico2D.Name = "pGrafico2D";
            this.pGrafico2D.Size = new System.Drawing.Size(450, 450);
            // 
            // pbGrafico2D
            // 
            this.pbGrafico2D.BackColor = System.Drawing.Color.Black;
            this.pbGrafico2D.Location = new System.Drawing.Point(10, 185);
            this.pbGrafico2D.Name = "pbGrafico2D";
            this.pbGrafico2D.Size = new System.Drawing.Size(430, 255);
            this.pbGrafico2D.Paint += new System.Windows.Forms.PaintEventHandler(this.pbGrafico2D_Paint);
            // 
            // Grafico2D
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 500);
            this.Controls.Add(this.pGrafico2D);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Grafico2D";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Grafico2D";
            this.Load += new System.EventHandler(this.Grafico2D_Load);
            this.pGrafico2D.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
