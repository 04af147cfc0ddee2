/*
 * Shows a borderless dialog that collects an expression and two variable names, builds a call
 * string such as laplace(expr,old,new) or ilt(expr,old,new), and passes it on for evaluation,
 * speaking localized prompts as focus moves. On load it sets label texts, picks the operation from
 * ValidacionesG.OpLaplace and may prefill the fields from ValidacionesG.argumentos. Enter in the
 * expression field builds and submits the call, then closes the dialog. Escape in any visible
 * field goes through Laplace_KeyDown, which also closes it. EMPrincipal.F1 holds the last field
 * text, and EMPrincipal.modoEdicion selects the prompt wording.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using SYNENEX.Validaciones;
using static SYNENEX.Validaciones.ValidacionesG;
using System.Speech.Synthesis;
using static SYNENEX.Idioma;
using static SYNENEX.ReproduceVoz;


namespace SYNENEX.CalculoMax
{
    public class Laplace : Form
    {
        private IContainer components;
        /// <summary>
        /// Holds the title, the three visible entry fields with their labels, and two hidden boxes.
        /// </summary>
        private Panel pLaplaceD1;
        private Label lLaplace4;
        private RichTextBox rtLaplace1;
        private Label lLaplace3;
        private RichTextBox rtLaplace2;
        private Label lLaplace2;
        private RichTextBox rtLaplace4;
        /// <summary>
        /// Hidden box whose text becomes the function name in the built call, so it must hold
        /// "laplace" or "ilt" before Enter is pressed.
        /// </summary>
        private RichTextBox rtLaplace6;
        private Label lLaplace5;
        private RichTextBox rtLaplace3;
        public Label lLaplace1;

        public Laplace()
        {
            InitializeComponent();
        }

        private void Laplace_Load(object sender, EventArgs e)
        {
            lLaplace2.Text = IdiomaPrirario.IdiomaSubmenu(300); 
            lLaplace3.Text = IdiomaPrirario.IdiomaSubmenu(351);
            lLaplace4.Text = IdiomaPrirario.IdiomaSubmenu(352);
            lLaplace5.Text = IdiomaPrirario.IdiomaSubmenu(302);

            // Speaks the prompt for option 2 because rtLaplace2 is the first visible field;
            // rtLaplace1 is hidden.
            RepLaplace(2);

            // 1 selects laplace and 2 selects ilt; any other value keeps the designer defaults,
            // title "Laplace" and name "laplace".
            LaplaceForm(ValidacionesG.OpLaplace);

            try
            {
                // Argument 0 fills the expression box and arguments 1 and 2 fill the old and new
                // variable boxes. With only two elements, rtLaplace2 is filled, then index 2
                // throws and the catch leaves the other boxes empty.
                if(ValidacionesG.argumentos[0] != " ")
                {
                    rtLaplace2.Text = ValidacionesG.argumentos[1];
                    rtLaplace3.Text = ValidacionesG.argumentos[2];
                    rtLaplace4.Text = ValidacionesG.argumentos[0];
                }
               
                
            }
            catch { }

        }

        private void Laplace_KeyDown(object sender, KeyEventArgs e)
        {
            // The text is saved before closing so the F1 branch below can pass it to the editor
            // menu.
            EMPrincipal.F1 = rtLaplace1.Text;
            Reproduce.ReproducciónActual(e, rtLaplace1.Text);
            this.Close();

            if (EMPrincipal.modoEdicion == true)
            {
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(603));
            }
            else
            {

                Reproduce.Salida(600, 606);
            }

            FocoLimpa();

            if (e.KeyData == Keys.F1)//2019 10 19 fala em menu de edición 
            {
                PresentaForm.MenuEditor.RespostaFala1(EMPrincipal.F1);
            }
        }

        /// <summary>
        /// Enter is not handled here; only the expression field submits.
        /// </summary>
        private void rtLaplace2_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtLaplace2.Text;//2019 10 19 Repetición de Resposta y tratamento de teclas específicas. 
            ReproduceVoz.Reproduce.ReproducciónActual(e, rtLaplace2.Text);
            ValidacionesG.ValidacionesVarias.Flechas(e, rtLaplace2);
            ValidacionesG.ValidacionesVarias.TeclasF(e, rtLaplace2);

            if (e.KeyCode == Keys.Escape)
            { Laplace_KeyDown("", e); }
        }

        private void rtLaplace3_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtLaplace3.Text;//2019 10 19 Repetición de Resposta y tratamento de teclas específicas. 
            ReproduceVoz.Reproduce.ReproducciónActual(e, rtLaplace3.Text);
            ValidacionesG.ValidacionesVarias.Flechas(e, rtLaplace3);
            ValidacionesG.ValidacionesVarias.TeclasF(e, rtLaplace3);

            if (e.KeyCode == Keys.Escape)
            { Laplace_KeyDown("", e);
                
            }
        }

        private void rtLaplace4_KeyDown_1(object sender, KeyEventArgs e)
        {
            ValidacionesG.ValidacionesVarias.Flechas(e, rtLaplace4);
            ValidacionesG.ValidacionesVarias.TeclasF(e, rtLaplace4);

            if (e.KeyCode == Keys.Escape)
            { Laplace_KeyDown("", e);
                
            }

            if (e.KeyCode == Keys.Enter)
            {
                PresentaForm.MenuEditor.MenuActivo(0);//Desactiva Menú Editor
                Calculo.OperaExecutada = true;//Flag de comprobación de editor menú 

                try
                {
                    string nomeop = rtLaplace6.Text;
                    string func = rtLaplace4.Text;
                    string x = rtLaplace2.Text;
                    string y = rtLaplace3.Text;

                    // Example: "laplace", "t^2", "t" and "s" give "laplace(t^2,t,s)".
                    string cod = nomeop + "(" + func + "," + x + "," + y + ")";

                    cod = PresentaForm.MenuEditor.ComparaResposta(cod);//2019 10 07 compara con busqueda de errores 
                    // A failure in evaluation is spoken as an error by Resultado, and the dialog
                    // still closes.
                    ValidacionesVarias.Resultado(cod);
                    FocoLimpa();
                }
                catch
                {

                }
               
                // The catch is empty, so the dialog closes on this path even when building or
                // evaluating the call throws.
                e.Handled = true;

                this.Close();
            }

        }

        /// <summary>
        /// Each Tab key-up cancels speech in progress and replays the prompt for the field it came
        /// from, numbered 1 to 4.
        /// </summary>
        private void rtLaplace1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                RepLaplace(1);
            }
        }

        private void rtLaplace2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                RepLaplace(2);
            }
        }

        private void rtLaplace3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                RepLaplace(3);
            }
        }

        private void rtLaplace4_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                RepLaplace(4);
            }
        }

        /// <summary>
        /// Also wired to rtLaplace4; plays a sound for each typed character unless
        /// ConfigAudio.AudioNull is set.
        /// </summary>
        private void rtLaplace1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (ConfigAudio.AudioNull == false)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        /// <summary>
        /// Shared by rtLaplace2 and rtLaplace3; the value NoNumeros returns decides whether the
        /// character is suppressed.
        /// </summary>
        private void rtLaplace2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = ValidacionesG.ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }

        /// <summary>
        /// rtLaplace6 is not cleared, so the chosen operation name survives for the next entry.
        /// </summary>
        private void FocoLimpa()
        {
            rtLaplace1.Clear();
            rtLaplace2.Clear();
            rtLaplace3.Clear();
            rtLaplace4.Clear();
            rtLaplace2.Focus();
        }

        /// <summary>
        /// The prefix des comes before the prompts for options 2 and 3 only. Option 4 hands off to
        /// RepCalDiferencial(3), and any value other than 1 to 5 only cancels speech.
        /// </summary>
        private void RepLaplace(int opcion)
        {
            string des = "";
            if (EMPrincipal.modoEdicion == false)
            {
                des = IdiomaPrirario.IdiomaSubmenu(298); 
            }

            if (EMPrincipal.modoEdicion == true)
            {
                des = IdiomaPrirario.IdiomaSubmenu(299); 
            }

            ReproduceVoz.reproduce.SpeakAsyncCancelAll();

            if (opcion == 1)
            {
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(303));
            }

            if (opcion == 2)
            {
                reproduce.SpeakAsync(des + IdiomaPrirario.IdiomaSubmenu(353));
            }

            if (opcion == 3)
            {
                reproduce.SpeakAsync(des + IdiomaPrirario.IdiomaSubmenu(354)); 
            }

            if (opcion == 4)
            {
                Reproduce.RepCalDiferencial(3);
            }

            if (opcion == 5)
            {
                reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(306));
            }

        }

        /// <summary>
        /// Sets both the spoken title and the function name, so the two always match.
        /// </summary>
        private void LaplaceForm(int Opcion)
        {
            if (Opcion == 1)
            {
                lLaplace1.Text = IdiomaPrirario.IdiomaSubmenu(620);
                rtLaplace6.Text = "laplace";
            }

            if (Opcion == 2)
            {
                lLaplace1.Text = IdiomaPrirario.IdiomaSubmenu(626); 
                rtLaplace6.Text = "ilt";
            }
           
        }

        /// <summary>
        /// Frees components only when it is non-null and disposing is true, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rtLaplace3 reuses rtLaplace2_KeyPress, and rtLaplace4 reuses rtLaplace1_KeyPress. The
        /// form and the hidden rtLaplace1 both send KeyDown to Laplace_KeyDown, and lLaplace2
        /// starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.pLaplaceD1 = new Panel();
            this.lLaplace5 = new Label();
            this.rtLaplace3 = new RichTextBox();
            this.lLaplace1 = new Label();
            this.lLaplace4 = new Label();
            this.rtLaplace1 = new RichTextBox();
            this.lLaplace3 = new Label();
            this.rtLaplace2 = new RichTextBox();
            this.lLaplace2 = new Label();
            this.rtLaplace4 = new RichTextBox();
            this.rtLaplace6 = new RichTextBox();
            this.pLaplaceD1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pLaplaceD1
            // 
            this.pLaplaceD1.BackColor = Color.FromArgb(34, 35, 38);
            this.pLaplaceD1.Controls.Add(this.lLaplace5);
            this.pLaplaceD1.Controls.Add(this.rtLaplace3);
            this.pLaplaceD1.Controls.Add(this.lLaplace1);
            this.pLaplaceD1.Controls.Add(this.lLaplace4);
            this.pLaplaceD1.Controls.Add(this.rtLaplace1);
            this.pLaplaceD1.Controls.Add(this.lLaplace3);
            this.pLaplaceD1.Controls.Add(this.rtLaplace2);
            this.pLaplaceD1.Controls.Add(this.lLaplace2);
            this.pLaplaceD1.Controls.Add(this.rtLaplace4);
            this.pLaplaceD1.Controls.Add(this.rtLaplace6);
            this.pLaplaceD1.Location = new Point(25, 25);
            this.pLaplaceD1.Name = "pLaplaceD1";
            this.pLaplaceD1.Size = new Size(450, 264);
            this.pLaplaceD1.TabIndex = 37;
            // 
            // lLaplace5
            // 
            this.lLaplace5.BackColor = Color.FromArgb(34, 35, 38);
            this.lLaplace5.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lLaplace5.ForeColor = Color.FromArgb(223, 224, 230);
            this.lLaplace5.Location = new Point(10, 220);
            this.lLaplace5.Name = "lLaplace5";
            this.lLaplace5.Size = new Size(171, 33);
            this.lLaplace5.TabIndex = 37;
            this.lLaplace5.Text = "Expressão";
            this.lLaplace5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rtLaplace3
            // 
            this.rtLaplace3.BackColor = Color.Black;
            this.rtLaplace3.BorderStyle = BorderStyle.None;
            this.rtLaplace3.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtLaplace3.ForeColor = Color.White;
            this.rtLaplace3.Location = new Point(211, 175);
            this.rtLaplace3.Multiline = false;
            this.rtLaplace3.Name = "rtLaplace3";
            this.rtLaplace3.Size = new Size(236, 32);
            this.rtLaplace3.TabIndex = 30;
            this.rtLaplace3.Text = "";
            this.rtLaplace3.KeyDown += new KeyEventHandler(this.rtLaplace3_KeyDown);
            this.rtLaplace3.KeyPress += new KeyPressEventHandler(this.rtLaplace2_KeyPress);
            this.rtLaplace3.KeyUp += new KeyEventHandler(this.rtLaplace3_KeyUp);
            // 
            // lLaplace1
            // 
            this.lLaplace1.BackColor = Color.FromArgb(122, 184, 0);
            this.lLaplace1.BorderStyle = BorderStyle.Fixed3D;
            this.lLaplace1.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lLaplace1.ForeColor = SystemColors.Window;
            this.lLaplace1.ImageAlign = ContentAlignment.TopCenter;
            this.lLaplace1.Location = new Point(0, 0);
            this.lLaplace1.Name = "lLaplace1";
            this.lLaplace1.Size = new Size(450, 50);
            this.lLaplace1.TabIndex = 32;
            this.lLaplace1.Text = "Laplace";
            this.lLaplace1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lLaplace4
            // 
            this.lLaplace4.BackColor = Color.FromArgb(34, 35, 38);
            this.lLaplace4.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lLaplace4.ForeColor = Color.FromArgb(223, 224, 230);
            this.lLaplace4.Location = new Point(10, 175);
            this.lLaplace4.Name = "lLaplace4";
            this.lLaplace4.Size = new Size(171, 33);
            this.lLaplace4.TabIndex = 35;
            this.lLaplace4.Text = "Nova variável";
            this.lLaplace4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rtLaplace1
            // 
            this.rtLaplace1.BackColor = Color.Black;
            this.rtLaplace1.BorderStyle = BorderStyle.None;
            this.rtLaplace1.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtLaplace1.ForeColor = Color.White;
            this.rtLaplace1.Location = new Point(211, 85);
            this.rtLaplace1.Multiline = false;
            this.rtLaplace1.Name = "rtLaplace1";
            this.rtLaplace1.Size = new Size(236, 33);
            this.rtLaplace1.TabIndex = 28;
            this.rtLaplace1.Text = "";
            this.rtLaplace1.Visible = false;
            this.rtLaplace1.KeyDown += new KeyEventHandler(this.Laplace_KeyDown);
            this.rtLaplace1.KeyPress += new KeyPressEventHandler(this.rtLaplace1_KeyPress);
            this.rtLaplace1.KeyUp += new KeyEventHandler(this.rtLaplace1_KeyUp);
            // 
            // lLaplace3
            // 
            this.lLaplace3.BackColor = Color.FromArgb(34, 35, 38);
            this.lLaplace3.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lLaplace3.ForeColor = Color.FromArgb(223, 224, 230);
            this.lLaplace3.Location = new Point(10, 130);
            this.lLaplace3.Name = "lLaplace3";
            this.lLaplace3.Size = new Size(195, 33);
            this.lLaplace3.TabIndex = 34;
            this.lLaplace3.Text = "Variável antiga";
            this.lLaplace3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rtLaplace2
            // 
            this.rtLaplace2.BackColor = Color.Black;
            this.rtLaplace2.BorderStyle = BorderStyle.None;
            this.rtLaplace2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtLaplace2.ForeColor = Color.White;
            this.rtLaplace2.Location = new Point(211, 130);
            this.rtLaplace2.Multiline = false;
            this.rtLaplace2.Name = "rtLaplace2";
            this.rtLaplace2.Size = new Size(236, 33);
            this.rtLaplace2.TabIndex = 29;
            this.rtLaplace2.Text = "";
            this.rtLaplace2.KeyDown += new KeyEventHandler(this.rtLaplace2_KeyDown);
            this.rtLaplace2.KeyPress += new KeyPressEventHandler(this.rtLaplace2_KeyPress);
            this.rtLaplace2.KeyUp += new KeyEventHandler(this.rtLaplace2_KeyUp);
            // 
            // lLaplace2
            // 
            this.lLaplace2.BackColor = Color.FromArgb(34, 35, 38);
            this.lLaplace2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lLaplace2.ForeColor = Color.FromArgb(223, 224, 230);
            this.lLaplace2.Location = new Point(10, 85);
            this.lLaplace2.Name = "lLaplace2";
            this.lLaplace2.Size = new Size(129, 33);
            this.lLaplace2.TabIndex = 33;
            this.lLaplace2.Text = "Função";
            this.lLaplace2.TextAlign = ContentAlignment.MiddleLeft;
            this.lLaplace2.Visible = false;
            // 
            // rtLaplace4
            // 
            this.rtLaplace4.BackColor = Color.Black;
            this.rtLaplace4.BorderStyle = BorderStyle.None;
            this.rtLaplace4.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rtLaplace4.ForeColor = Color.White;
            this.rtLaplace4.Location = new Point(211, 220);
            this.rtLaplace4.Multiline = false;
            this.rtLaplace4.Name = "rtLaplace4";
            this.rtLaplace4.Size = new Size(236, 32);
            this.rtLaplace4.TabIndex = 31;
            this.rtLaplace4.Text = "";
            this.rtLaplace4.KeyDown += new KeyEventHandler(this.rtLaplace4_KeyDown_1);
            this.rtLaplace4.KeyPress += new KeyPressEventHandler(this.rtLaplace1_KeyPress);
            this.rtLaplace4.KeyUp += new KeyEventHandler(this.rtLaplace4_KeyUp_1);
            // 
            // rtLaplace6
            // 
            this.rtLaplace6.Location = new Point(343, 58);
            this.rtLaplace6.Name = "rtLaplace6";
            this.rtLaplace6.Size = new Size(69, 21);
            this.rtLaplace6.TabIndex = 31;
            this.rtLaplace6.Text = "laplace";
            this.rtLaplace6.Visible = false;
            // 
            // Laplace
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            this.ClientSize = new Size(500, 301);
            this.Controls.Add(this.pLaplaceD1);
            this.ForeColor = Color.FromArgb(35, 35, 38);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Laplace";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Laplace";
            this.Load += new EventHandler(this.Laplace_Load);
            this.KeyDown += new KeyEventHandler(this.Laplace_KeyDown);
            this.pLaplaceD1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
