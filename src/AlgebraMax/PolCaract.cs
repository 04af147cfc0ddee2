/*
 * A borderless dialog that turns the matrix text in rtPCMatriz5 into a Maxima charpoly command and
 * hands it to the shared result path. Load sets the titles from the language tables and speaks a
 * prompt. In the box, Escape closes the form with a spoken exit. Enter wraps the text, passes it
 * through MenuEditor.ComparaResposta and ValidacionesVarias.Resultado, then closes. Alt+M sets
 * PolCara and opens the matrix entry dialog.
 */
using System;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.AlgebraMax
{
    /// <summary>
    /// Characteristic polynomial: charpoly of the matrix named or entered (Alt+M) in rtPCMatriz5,
    /// in the variable x.
    /// </summary>
    public class PolCaract : Form
    {
        private System.ComponentModel.IContainer components;
        private Panel pPolCaract;
        public Label lPCMatriz1;
        private Label lPCMatriz2;
        public RichTextBox rtPCMatriz5;

        /// <summary>Set while Alt+M enters a matrix, so that MatrizLxC writes it here.</summary>
        public bool PolCara;

        public PolCaract()
        {
            InitializeComponent();
        }

        private void PolCaract_Load(object sender, EventArgs e)
        {
            // Trim(',') strips commas at both ends of language text 640 before it becomes the
            // title.
            lPCMatriz1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(640).Trim(',');
            lPCMatriz2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(357);
            ReproduceVoz.Reproduce.RepCalDiferencial(23);
        }

        private void rtPCMatriz5_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.Flechas(e, rtPCMatriz5);
            ValidacionesVarias.TeclasF(e, rtPCMatriz5);

            if (e.KeyCode == Keys.Escape)
            {
                Close();
                // modoEdicion is true while F8 reopens this dialog from the editor; then only text
                // 605 is spoken instead of the full exit message.
                if (EMPrincipal.modoEdicion)
                    ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(605));
                else
                    ReproduceVoz.Reproduce.Salida(600, 605);
                rtPCMatriz5.Clear();
            }

            if (e.KeyCode == Keys.Enter)
            {
                // Level 0 records the editor as active before the result is reported into it.
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    // With "A" in the box this gives "charpoly(A,x)"; with "matrix([1,2],[3,4])"
                    // it gives "charpoly(matrix([1,2],[3,4]),x)".
                    string aDarMaxima = "charpoly(" + rtPCMatriz5.Text + ",x)";
                    aDarMaxima = PresentaForm.MenuEditor.ComparaResposta(aDarMaxima);
                    ValidacionesVarias.Resultado(aDarMaxima);
                    rtPCMatriz5.Clear();
                }
                catch { }
                // Any exception in the block above is dropped; the key is still marked handled and
                // the form still closes.
                e.Handled = true;
                Close();
            }

            if (e.Alt && e.KeyCode == Keys.M)
            {
                PolCara = true;
                ReproduceVoz.Reproduce.RepCalDiferencial(37);
                // ShowDialog blocks this handler until the matrix entry dialog closes.
                PresentaForm.IngresoMa.ShowDialog();
            }
        }

        private void rtPCMatriz5_KeyUp(object sender, KeyEventArgs e)
        {
            // Tab repeats the prompt spoken on Load.
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.Reproduce.RepCalDiferencial(23);
            }
        }

        private void rtPCMatriz5_KeyPress(object sender, KeyPressEventArgs e)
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
            this.lPCMatriz1 = new System.Windows.Forms.Label();
            this.lPCMatriz2 = new System.Windows.Forms.Label();
            this.rtPCMatriz5 = new System.Windows.Forms.RichTextBox();
            this.pPolCaract = new System.Windows.Forms.Panel();
            this.pPolCaract.SuspendLayout();
            this.SuspendLayout();
            // 
            // lPCMatriz1
            // 
            this.lPCMatriz1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lPCMatriz1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lPCMatriz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPCMatriz1.ForeColor = System.Drawing.SystemColors.Window;
            this.lPCMatriz1.Location = new System.Drawing.Point(3, 0);
            this.lPCMatriz1.Name = "lPCMatriz1";
            this.lPCMatriz1.Size = new System.Drawing.Size(444, 50);
            this.lPCMatriz1.Text = "Polinômio Característico";
            this.lPCMatriz1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lPCMatriz2
            // 
            this.lPCMatriz2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lPCMatriz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lPCMatriz2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lPCMatriz2.Location = new System.Drawing.Point(10, 85);
            this.lPCMatriz2.Name = "lPCMatriz2";
            this.lPCMatriz2.Size = new System.Drawing.Size(190, 33);
            this.lPCMatriz2.Text = "Matriz";
            this.lPCMatriz2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtPCMatriz5
            // 
            this.rtPCMatriz5.BackColor = System.Drawing.Color.Black;
            this.rtPCMatriz5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtPCMatriz5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtPCMatriz5.ForeColor = System.Drawing.Color.White;
            this.rtPCMatriz5.Location = new System.Drawing.Point(211, 85);
            this.rtPCMatriz5.Multiline = false;
            this.rtPCMatriz5.Name = "rtPCMatriz5";
            this.rtPCMatriz5.Size = new System.Drawing.Size(236, 33);
            this.rtPCMatriz5.TabIndex = 1;
            this.rtPCMatriz5.Text = "";
            this.rtPCMatriz5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtPCMatriz5_KeyDown);
            this.rtPCMatriz5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtPCMatriz5_KeyPress);
            this.rtPCMatriz5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtPCMatriz5_KeyUp);
            // 
            // pPolCaract
            // 
            this.pPolCaract.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pPolCaract.Controls.Add(this.lPCMatriz1);
            this.pPolCaract.Controls.Add(this.lPCMatriz2);
            this.pPolCaract.Controls.Add(this.rtPCMatriz5);
            this.pPolCaract.Location = new System.Drawing.Point(25, 25);
            this.pPolCaract.Name = "pPolCaract";
            this.pPolCaract.Size = new System.Drawing.Size(450, 150);
            // 
            // PolCaract
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 200);
            this.Controls.Add(this.pPolCaract);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PolCaract";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PolCaract";
            this.Load += new System.EventHandler(this.PolCaract_Load);
            this.pPolCaract.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
