/*
 * Shows a borderless dialog that collects an expression and a variable, builds an
 * integrate(expression,variable) command from them and passes it to ValidacionesVarias.Resultado
 * when Enter is pressed in the expression box. On load it fills the captions from Idioma and may
 * prefill both boxes from ValidacionesG.argumentos. Escape and the form-level key path both go
 * through Integrar_KeyDown, which closes the dialog, speaks an exit message and clears the boxes.
 * Integrar_KeyDown and rtIntegrar3_KeyDown store box text in EMPrincipal.F1 for later reading.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using SYNENEX.Validaciones;
using static SYNENEX.Validaciones.ValidacionesG;
using static SYNENEX.PresentaForm;
using static SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias;

namespace SYNENEX.CalculoMax
{
    public class Integrar : Form
    {
        private System.ComponentModel.IContainer components;
        private RichTextBox rtIntegrar4;
        private RichTextBox rtIntegrar3;
        private RichTextBox rtIntegrar2;
        private RichTextBox rtIntegrar1;
        private Panel pIntergrarD1;
        public Label lIntegrar1;
        private Label lIntegrar4;
        private Label lIntegrar3;
        private Label lIntegrar2;

        public Integrar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is the shared exit path, wired to the form and the hidden rtIntegrar1 and called
        /// directly on Escape. F1 is stored first because FocoLimpa empties rtIntegrar1 before the
        /// F1 branch reads EMPrincipal.F1. When it is reached through Escape, KeyData is Escape, so
        /// the F1 branch is skipped.
        /// </summary>
        private void Integrar_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtIntegrar1.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, rtIntegrar1.Text);
            Close();
            if (EMPrincipal.modoEdicion)
            {
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
            }
            else
            {
                ReproduceVoz.Reproduce.Salida(600, 606);
            }
           
            FocoLimpa();

            if (e.KeyData == Keys.F1)
            {
                MenuEditor.RespostaFala1(EMPrincipal.F1); 
            }
        }

        private void rtIntegrar2_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.TeclasF(e, rtIntegrar2);
            ValidacionesVarias.Flechas(e, rtIntegrar2);

            if (e.KeyCode == Keys.Escape)
            {
                // Integrar_KeyDown never reads its sender, so an empty string is passed.
                Integrar_KeyDown("", e);
            }
        }

        private void rtIntegrar3_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtIntegrar3.Text;
            ReproduceVoz.Reproduce.ReproducciónActual(e, rtIntegrar3.Text);


            ValidacionesVarias.Flechas(e, rtIntegrar3);
            ValidacionesVarias.TeclasF(e, rtIntegrar3);

            if (e.KeyCode == Keys.Escape)
            {
                Integrar_KeyDown("", e);
            }

            if (e.KeyCode == Keys.Enter)
            {
                MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;

                // Any exception from building, comparing or showing the result is discarded, and
                // the key is still marked handled and the form closes.
                try
                {
                    // With expression x^2 and variable x this builds integrate(x^2,x), so the
                    // lower box comes first in the call.
                    string aDarMaxima = "integrate(" + rtIntegrar3.Text + "," + rtIntegrar2.Text + ")";
                    aDarMaxima = MenuEditor.ComparaResposta(aDarMaxima);
                    ValidacionesVarias.Resultado(aDarMaxima);
                    FocoLimpa();
                }
                catch { }

                e.Handled = true;
                Close();
            }
        }

        /// <summary>
        /// Each Tab release cancels pending speech and announces the field by its index, 1 to 3,
        /// matching the box.
        /// </summary>
        private void rtIntegrar1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.Reproduce.RepCalDiferencial(1);
            }
        }

        private void rtIntegrar2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.Reproduce.RepCalDiferencial(2);
            }
        }

        private void rtIntegrar3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                ReproduceVoz.Reproduce.RepCalDiferencial(3);
            }
        }

        private void Integrar_Load(object sender, EventArgs e)
        {
            lIntegrar1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(613);
            lIntegrar2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(300);
            lIntegrar3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
            lIntegrar4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);

            // Index 2 matches rtIntegrar2, the first visible input in tab order because
            // rtIntegrar1 is hidden.
            ReproduceVoz.Reproduce.RepCalDiferencial(2);

            //Recebe os valores da variavel e funçao
            try
            {
                // A single space in slot 0 means there is nothing to prefill. Slot 0 goes to the
                // expression box and slot 1 to the variable box. Any exception while reading is
                // discarded, so the form still opens.
                if (ValidacionesG.argumentos[0] != " ")
                {
                    rtIntegrar3.Text = ValidacionesG.argumentos[0];
                    rtIntegrar2.Text = ValidacionesG.argumentos[1];
                }
            }
            catch { };
        }

        /// <summary>
        /// This handler is shared by rtIntegrar1 and rtIntegrar3 and plays a sound for each typed
        /// character unless ConfigAudio.AudioNull is set.
        /// </summary>
        private void rtIntegrar1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!ConfigAudio.AudioNull)
            {
                ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        private void rtIntegrar2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When NoNumeros returns true, the keystroke is marked handled and the character is
            // not inserted.
            e.Handled = ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }

        /// <summary>
        /// Empties the three input boxes, leaves the hidden rtIntegrar4 untouched, and puts focus
        /// back on the variable box.
        /// </summary>
        private void FocoLimpa()
        {
            rtIntegrar1.Clear();
            rtIntegrar2.Clear();
            rtIntegrar3.Clear();

            rtIntegrar2.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rtIntegrar1 and its label lIntegrar2 are hidden, so the visible rows are rtIntegrar2
        /// beside the Variável caption and rtIntegrar3 beside Expressão. Integrar_Load replaces
        /// these design-time captions.
        /// </summary>
        private void InitializeComponent()
        {
            lIntegrar4 = new Label();
            lIntegrar3 = new Label();
            lIntegrar2 = new Label();
            lIntegrar1 = new Label();
            rtIntegrar4 = new RichTextBox();
            rtIntegrar3 = new RichTextBox();
            rtIntegrar2 = new RichTextBox();
            rtIntegrar1 = new RichTextBox();
            pIntergrarD1 = new Panel();
            pIntergrarD1.SuspendLayout();
            SuspendLayout();
            // 
            // lIntegrar4
            // 
            lIntegrar4.BackColor = Color.FromArgb(34, 35, 38);
            lIntegrar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lIntegrar4.ForeColor = Color.FromArgb(223, 224, 230);
            lIntegrar4.Location = new System.Drawing.Point(10, 175);
            lIntegrar4.Name = "lIntegrar4";
            lIntegrar4.Size = new System.Drawing.Size(138, 33);
            lIntegrar4.TabIndex = 35;
            lIntegrar4.Text = "Expressão";
            lIntegrar4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lIntegrar3
            // 
            lIntegrar3.BackColor = Color.FromArgb(34, 35, 38);
            lIntegrar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lIntegrar3.ForeColor = Color.FromArgb(223, 224, 230);
            lIntegrar3.Location = new System.Drawing.Point(10, 130);
            lIntegrar3.Name = "lIntegrar3";
            lIntegrar3.Size = new System.Drawing.Size(128, 33);
            lIntegrar3.TabIndex = 34;
            lIntegrar3.Text = "Variável";
            lIntegrar3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lIntegrar2
            // 
            lIntegrar2.BackColor = Color.FromArgb(34, 35, 38);
            lIntegrar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lIntegrar2.ForeColor = Color.FromArgb(223, 224, 230);
            lIntegrar2.Location = new System.Drawing.Point(10, 85);
            lIntegrar2.Name = "lIntegrar2";
            lIntegrar2.Size = new System.Drawing.Size(129, 33);
            lIntegrar2.TabIndex = 33;
            lIntegrar2.Text = "Função";
            lIntegrar2.TextAlign = ContentAlignment.MiddleLeft;
            lIntegrar2.Visible = false;
            // 
            // lIntegrar1
            // 
            lIntegrar1.BackColor = Color.FromArgb(122, 184, 0);
            lIntegrar1.BorderStyle = BorderStyle.Fixed3D;
            lIntegrar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lIntegrar1.ForeColor = SystemColors.Window;
            lIntegrar1.ImageAlign = ContentAlignment.TopCenter;
            lIntegrar1.Location = new System.Drawing.Point(3, 0);
            lIntegrar1.Name = "lIntegrar1";
            lIntegrar1.Size = new System.Drawing.Size(212, 50);
            lIntegrar1.TabIndex = 32;
            lIntegrar1.Text = "Integrar";
            lIntegrar1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rtIntegrar4
            // 
            rtIntegrar4.Location = new System.Drawing.Point(343, 58);
            rtIntegrar4.Name = "rtIntegrar4";
            rtIntegrar4.Size = new System.Drawing.Size(69, 21);
            rtIntegrar4.TabIndex = 31;
            rtIntegrar4.Text = "Integrate";
            rtIntegrar4.Visible = false;
            // 
            // rtIntegrar3
            // 
            rtIntegrar3.BackColor = Color.Black;
            rtIntegrar3.BorderStyle = BorderStyle.None;
            rtIntegrar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rtIntegrar3.ForeColor = Color.White;
            rtIntegrar3.Location = new System.Drawing.Point(211, 173);
            rtIntegrar3.Multiline = false;
            rtIntegrar3.Name = "rtIntegrar3";
            rtIntegrar3.Size = new System.Drawing.Size(236, 32);
            rtIntegrar3.TabIndex = 30;
            rtIntegrar3.Text = "";
            rtIntegrar3.KeyDown += new KeyEventHandler(rtIntegrar3_KeyDown);
            rtIntegrar3.KeyPress += new KeyPressEventHandler(rtIntegrar1_KeyPress);
            rtIntegrar3.KeyUp += new KeyEventHandler(rtIntegrar3_KeyUp);
            // 
            // rtIntegrar2
            // 
            rtIntegrar2.BackColor = Color.Black;
            rtIntegrar2.BorderStyle = BorderStyle.None;
            rtIntegrar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rtIntegrar2.ForeColor = Color.White;
            rtIntegrar2.Location = new System.Drawing.Point(211, 130);
            rtIntegrar2.Multiline = false;
            rtIntegrar2.Name = "rtIntegrar2";
            rtIntegrar2.Size = new System.Drawing.Size(236, 33);
            rtIntegrar2.TabIndex = 29;
            rtIntegrar2.Text = "";
            rtIntegrar2.KeyDown += new KeyEventHandler(rtIntegrar2_KeyDown);
            rtIntegrar2.KeyPress += new KeyPressEventHandler(rtIntegrar2_KeyPress);
            rtIntegrar2.KeyUp += new KeyEventHandler(rtIntegrar2_KeyUp);
            // 
            // rtIntegrar1
            // 
            rtIntegrar1.BackColor = Color.Black;
            rtIntegrar1.BorderStyle = BorderStyle.None;
            rtIntegrar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            rtIntegrar1.ForeColor = Color.White;
            rtIntegrar1.Location = new System.Drawing.Point(211, 85);
            rtIntegrar1.Multiline = false;
            rtIntegrar1.Name = "rtIntegrar1";
            rtIntegrar1.Size = new System.Drawing.Size(236, 33);
            rtIntegrar1.TabIndex = 28;
            rtIntegrar1.Text = "";
            rtIntegrar1.Visible = false;
            rtIntegrar1.KeyDown += new KeyEventHandler(Integrar_KeyDown);
            rtIntegrar1.KeyPress += new KeyPressEventHandler(rtIntegrar1_KeyPress);
            rtIntegrar1.KeyUp += new KeyEventHandler(rtIntegrar1_KeyUp);
            // 
            // pIntergrarD1
            // 
            pIntergrarD1.BackColor = Color.FromArgb(34, 35, 38);
            pIntergrarD1.Controls.Add(lIntegrar1);
            pIntergrarD1.Controls.Add(lIntegrar4);
            pIntergrarD1.Controls.Add(rtIntegrar1);
            pIntergrarD1.Controls.Add(lIntegrar3);
            pIntergrarD1.Controls.Add(rtIntegrar2);
            pIntergrarD1.Controls.Add(lIntegrar2);
            pIntergrarD1.Controls.Add(rtIntegrar3);
            pIntergrarD1.Controls.Add(rtIntegrar4);
            pIntergrarD1.Location = new System.Drawing.Point(25, 25);
            pIntergrarD1.Name = "pIntergrarD1";
            pIntergrarD1.Size = new System.Drawing.Size(450, 210);
            pIntergrarD1.TabIndex = 36;
            // 
            // Integrar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(34, 35, 38);
            ClientSize = new System.Drawing.Size(500, 260);
            Controls.Add(pIntergrarD1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Integrar";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Integrar";
            Load += new EventHandler(Integrar_Load);
            KeyDown += new KeyEventHandler(Integrar_KeyDown);
            pIntergrarD1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
