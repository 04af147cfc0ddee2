/*
 * Shows a borderless dialog that collects an expression, a variable, a lower bound and an upper
 * bound. When the user presses Enter in the expression box, it sends them on as a single
 * find_root(...) call. While the user types, it speaks prompts and keystrokes through Reproduce.
 * Load swaps in localized label text and may prefill the boxes from ValidacionesG.argumentos.
 * Every visible box runs the same key steps: Reproduce.ReproducciónActual, then
 * ValidacionesVarias.Flechas and TeclasF. In every box, Escape goes to EncontrarRaiz_KeyDown,
 * which closes the form and clears the boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static SYNENEX.ReproduceVoz;
using SYNENEX.Validaciones;
using SYNENEX.AjudaMax;
using ValidacionesVarias = SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias;
using static SYNENEX.Idioma;


namespace SYNENEX.EcuacionesMax

{
    public class EncontrarRaiz : System.Windows.Forms.Form

    {
        private System.ComponentModel.IContainer components;        

        private System.Windows.Forms.Panel pEnRaiz;
        private System.Windows.Forms.Label lEnRaiz4;
        /// <summary>
        /// Hidden box, but still wired to EncontrarRaiz_KeyDown; that handler always reads this
        /// box's Text, whichever box raised it.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtEnRaiz1;
        private System.Windows.Forms.Label lEnRaiz3;
        /// <summary>
        /// Variable box; it is first in tab order among the visible boxes.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtEnRaiz2;
        private System.Windows.Forms.Label lEnRaiz2;
        /// <summary>
        /// Lower bound box.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtEnRaiz3;


        /// <summary>
        /// Hidden and unwired; no code here reads or clears it.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtEnRaiz6;

        /// <summary>
        /// Title label; its text is replaced in Load.
        /// </summary>
        public System.Windows.Forms.Label lEnRaiz1;
        private System.Windows.Forms.Label lEnRaiz5;
        /// <summary>
        /// Upper bound box.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtEnRaiz4;
        private System.Windows.Forms.Label lEnRaiz6;
        /// <summary>
        /// Expression box, the only box that acts on Enter.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtEnRaiz5;


        public EncontrarRaiz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The other boxes call this with an empty sender, which is never read. It closes the form
        /// first, then speaks a leaving message chosen by EMPrincipal.modoEdicion, then empties the
        /// boxes and refocuses the variable box.
        /// </summary>
        private void EncontrarRaiz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Reproduce.ReproducciónActual(e, rtEnRaiz1.Text);

            ValidacionesVarias.Flechas(e, rtEnRaiz1);
            ValidacionesVarias.TeclasF(e, rtEnRaiz1);
            if (e.KeyCode == Keys.Escape)
            {
                     Close();
                    if (EMPrincipal.modoEdicion == true)
                    {
                        ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
                    }
                    else
                    {
                        Reproduce.Salida(600, 604);
                    }
                    FocoLimpa();
            }
        }

        private void rtEnRaiz2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Reproduce.ReproducciónActual(e, rtEnRaiz2.Text);

            ValidacionesVarias.Flechas(e, rtEnRaiz2);
            ValidacionesVarias.TeclasF(e, rtEnRaiz2);

            if (e.KeyCode == Keys.Escape)
            {
                EncontrarRaiz_KeyDown("", e);                 
            }
        }

        private void rtEnRaiz3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Reproduce.ReproducciónActual(e, rtEnRaiz3.Text);

            ValidacionesVarias.Flechas(e, rtEnRaiz3);
            ValidacionesVarias.TeclasF(e, rtEnRaiz3);

            if (e.KeyCode == Keys.Escape)
            {
                EncontrarRaiz_KeyDown("", e);
            }
        }

        private void rtEnRaiz4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Reproduce.ReproducciónActual(e, rtEnRaiz4.Text);

            ValidacionesVarias.Flechas(e, rtEnRaiz4);
            ValidacionesVarias.TeclasF(e, rtEnRaiz4);

            if (e.KeyCode == Keys.Escape)
            {
                EncontrarRaiz_KeyDown("", e);

            }
        }

        /// <summary>
        /// The designer's label texts are overwritten by localized strings. The spoken prompt 2
        /// matches rtEnRaiz2_KeyUp, since the variable box takes focus first.
        /// </summary>
        private void EncontrarRaiz_Load(object sender, System.EventArgs e)
        {
            lEnRaiz1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(629);
            lEnRaiz2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(300);
            lEnRaiz3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
            lEnRaiz4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(344);
            lEnRaiz5.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(345);
            lEnRaiz6.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);
            Reproduce.RepCalDiferencial(2);

            try
            {
                // A single space in argument 0 means no prefill. Otherwise argument 0 becomes the
                // expression, and arguments 1 to 3 become the variable and the two bounds, the
                // order find_root receives them. A null array or one with fewer than four entries
                // throws. The empty catch then keeps whatever boxes were filled before the throw.
                if (ValidacionesG.argumentos[0] != " ")
                {
                    rtEnRaiz2.Text = ValidacionesG.argumentos[1];
                    rtEnRaiz3.Text = ValidacionesG.argumentos[2];
                    rtEnRaiz4.Text = ValidacionesG.argumentos[3];
                    rtEnRaiz5.Text = ValidacionesG.argumentos[0];
                }
            }
            catch
            {

            }
            
        }

        /// <summary>
        /// Clears the five input boxes, leaving rtEnRaiz6 untouched, and returns focus to the
        /// variable box.
        /// </summary>
        private void FocoLimpa()
        {
            rtEnRaiz1.Clear();
            rtEnRaiz2.Clear();
            rtEnRaiz3.Clear();
            rtEnRaiz4.Clear();
            rtEnRaiz5.Clear();
            rtEnRaiz2.Focus();
        }

        /// <summary>
        /// Shared by the hidden box, both bound boxes and the expression box. It plays a sound for
        /// each typed character unless ConfigAudio.AudioNull is true.
        /// </summary>
        private void rtEnRaiz1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (ConfigAudio.AudioNull == false)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
       }

        /// <summary>
        /// The variable box plays no key sounds. NoNumeros decides from the character whether
        /// e.Handled is set, and a handled character is not typed into the box.
        /// </summary>
        private void rtEnRaiz2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            e.Handled = ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }

        /// <summary>
        /// Tab moves focus on key down, so this key up arrives in the box just entered. Each box
        /// then announces its own prompt code: 1 here, 2 for the variable, 32 and 33 for the
        /// bounds, and 3 for the expression.
        /// </summary>
        private void rtEnRaiz1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(1);
            }
        }

        private void rtEnRaiz2_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(2);
            }
        }

        private void rtEnRaiz3_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(32);
            }
        }

        private void rtEnRaiz4_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(33);
            }
        }

        private void rtEnRaiz5_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(3);
            }
        }

        /// <summary>
        /// Escape is routed here as in the other boxes. Enter builds and evaluates the find_root
        /// call and then closes the form.
        /// </summary>
        private void rtEnRaiz5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Reproduce.ReproducciónActual(e, rtEnRaiz5.Text);

            ValidacionesVarias.Flechas(e, rtEnRaiz5);
            ValidacionesVarias.TeclasF(e, rtEnRaiz5);

            if (e.KeyCode == Keys.Escape)
            {
                EncontrarRaiz_KeyDown("", e);
            }

            if (e.KeyCode == Keys.Enter)
            {
                // Stops queued speech before the result is produced.
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                PresentaForm.MenuEditor.MenuActivo(0);
                // Set before evaluation, so it stays true even if the call fails.
                Calculo.OperaExecutada = true;
                // A failure in evaluation is spoken as an error by Resultado, and the dialog still
                // closes below. OperaExecutada is already true at that point.
                try
                {                    
                    // With expression x^2-2, variable x and bounds 0 and 2, this builds
                    // find_root(x^2-2,x,0,2). Box texts are joined as typed, so an empty box
                    // yields an empty argument.
                    string entrada = "find_root(" + rtEnRaiz5.Text + "," + rtEnRaiz2.Text + "," + rtEnRaiz3.Text + "," + rtEnRaiz4.Text + ")";
                    // The call string passes through ComparaResposta before Resultado sees it.
                    entrada = PresentaForm.MenuEditor.ComparaResposta(entrada);
                    ValidacionesVarias.Resultado(entrada);
                    FocoLimpa();

                }
                catch
                {
                }

                // Marking Enter handled keeps the box from processing the key itself.
                e.Handled = true;                
                this.Close();
            }
        }
      
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pEnRaiz = new System.Windows.Forms.Panel();
            this.lEnRaiz6 = new System.Windows.Forms.Label();
            this.rtEnRaiz5 = new System.Windows.Forms.RichTextBox();
            this.lEnRaiz5 = new System.Windows.Forms.Label();
            this.rtEnRaiz4 = new System.Windows.Forms.RichTextBox();
            this.lEnRaiz1 = new System.Windows.Forms.Label();
            this.lEnRaiz4 = new System.Windows.Forms.Label();
            this.rtEnRaiz1 = new System.Windows.Forms.RichTextBox();
            this.lEnRaiz3 = new System.Windows.Forms.Label();
            this.rtEnRaiz2 = new System.Windows.Forms.RichTextBox();
            this.lEnRaiz2 = new System.Windows.Forms.Label();
            this.rtEnRaiz3 = new System.Windows.Forms.RichTextBox();
            this.rtEnRaiz6 = new System.Windows.Forms.RichTextBox();
            this.pEnRaiz.SuspendLayout();
            this.SuspendLayout();
            // 
            // pEnRaiz
            // 
            this.pEnRaiz.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.pEnRaiz.Controls.Add(this.lEnRaiz6);
            this.pEnRaiz.Controls.Add(this.rtEnRaiz5);
            this.pEnRaiz.Controls.Add(this.lEnRaiz5);
            this.pEnRaiz.Controls.Add(this.rtEnRaiz4);
            this.pEnRaiz.Controls.Add(this.lEnRaiz1);
            this.pEnRaiz.Controls.Add(this.lEnRaiz4);
            this.pEnRaiz.Controls.Add(this.rtEnRaiz1);
            this.pEnRaiz.Controls.Add(this.lEnRaiz3);
            this.pEnRaiz.Controls.Add(this.rtEnRaiz2);
            this.pEnRaiz.Controls.Add(this.lEnRaiz2);
            this.pEnRaiz.Controls.Add(this.rtEnRaiz3);
            this.pEnRaiz.Controls.Add(this.rtEnRaiz6);
            this.pEnRaiz.Location = new System.Drawing.Point(25, 25);
            this.pEnRaiz.Name = "pEnRaiz";
            this.pEnRaiz.Size = new System.Drawing.Size(450, 307);
            this.pEnRaiz.TabIndex = 40;
            // 
            // lEnRaiz6
            // 
            this.lEnRaiz6.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.lEnRaiz6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEnRaiz6.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
            this.lEnRaiz6.Location = new System.Drawing.Point(11, 268);
            this.lEnRaiz6.Name = "lEnRaiz6";
            this.lEnRaiz6.Size = new System.Drawing.Size(138, 33);
            this.lEnRaiz6.TabIndex = 39;
            this.lEnRaiz6.Text = "Expressão";
            this.lEnRaiz6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEnRaiz5
            // 
            this.rtEnRaiz5.BackColor = System.Drawing.Color.Black;
            this.rtEnRaiz5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEnRaiz5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEnRaiz5.ForeColor = System.Drawing.Color.White;
            this.rtEnRaiz5.Location = new System.Drawing.Point(211, 266);
            this.rtEnRaiz5.Multiline = false;
            this.rtEnRaiz5.Name = "rtEnRaiz5";
            this.rtEnRaiz5.Size = new System.Drawing.Size(236, 32);
            this.rtEnRaiz5.TabIndex = 38;
            this.rtEnRaiz5.Text = "";
            this.rtEnRaiz5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz5_KeyDown);
            this.rtEnRaiz5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtEnRaiz1_KeyPress);
            this.rtEnRaiz5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz5_KeyUp);
            // 
            // lEnRaiz5
            // 
            this.lEnRaiz5.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.lEnRaiz5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEnRaiz5.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
            this.lEnRaiz5.Location = new System.Drawing.Point(11, 223);
            this.lEnRaiz5.Name = "lEnRaiz5";
            this.lEnRaiz5.Size = new System.Drawing.Size(194, 33);
            this.lEnRaiz5.TabIndex = 37;
            this.lEnRaiz5.Text = "L. Superior";
            this.lEnRaiz5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEnRaiz4
            // 
            this.rtEnRaiz4.BackColor = System.Drawing.Color.Black;
            this.rtEnRaiz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEnRaiz4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEnRaiz4.ForeColor = System.Drawing.Color.White;
            this.rtEnRaiz4.Location = new System.Drawing.Point(211, 221);
            this.rtEnRaiz4.Multiline = false;
            this.rtEnRaiz4.Name = "rtEnRaiz4";
            this.rtEnRaiz4.Size = new System.Drawing.Size(236, 32);
            this.rtEnRaiz4.TabIndex = 36;
            this.rtEnRaiz4.Text = "";
            this.rtEnRaiz4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz4_KeyDown);
            this.rtEnRaiz4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtEnRaiz1_KeyPress);
            this.rtEnRaiz4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz4_KeyUp);
            // 
            // lEnRaiz1
            // 
            this.lEnRaiz1.BackColor = System.Drawing.Color.FromArgb(122,184,0);
            this.lEnRaiz1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lEnRaiz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEnRaiz1.ForeColor = System.Drawing.SystemColors.Window;
            this.lEnRaiz1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lEnRaiz1.Location = new System.Drawing.Point(3, 0);            
            this.lEnRaiz1.Name = "lEnRaiz1";
            this.lEnRaiz1.Size = new System.Drawing.Size(286, 50);
            this.lEnRaiz1.TabIndex = 32;
            this.lEnRaiz1.Text = "Encontrar raiz";
            this.lEnRaiz1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lEnRaiz4
            // 
            this.lEnRaiz4.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.lEnRaiz4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEnRaiz4.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
            this.lEnRaiz4.Location = new System.Drawing.Point(10, 178);
            this.lEnRaiz4.Name = "lEnRaiz4";
            this.lEnRaiz4.Size = new System.Drawing.Size(195, 33);
            this.lEnRaiz4.TabIndex = 35;
            this.lEnRaiz4.Text = "L. Inferior";
            this.lEnRaiz4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEnRaiz1
            // 
            this.rtEnRaiz1.BackColor = System.Drawing.Color.Black;
            this.rtEnRaiz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEnRaiz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEnRaiz1.ForeColor = System.Drawing.Color.White;
            this.rtEnRaiz1.Location = new System.Drawing.Point(211, 85);
            this.rtEnRaiz1.Multiline = false;
            this.rtEnRaiz1.Name = "rtEnRaiz1";
            this.rtEnRaiz1.Size = new System.Drawing.Size(236, 33);
            this.rtEnRaiz1.TabIndex = 28;
            this.rtEnRaiz1.Text = "";
            this.rtEnRaiz1.Visible = false;
            this.rtEnRaiz1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EncontrarRaiz_KeyDown);
            this.rtEnRaiz1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtEnRaiz1_KeyPress);
            this.rtEnRaiz1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz1_KeyUp);
            // 
            // lEnRaiz3
            // 
            this.lEnRaiz3.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.lEnRaiz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEnRaiz3.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
            this.lEnRaiz3.Location = new System.Drawing.Point(10, 130);
            this.lEnRaiz3.Name = "lEnRaiz3";
            this.lEnRaiz3.Size = new System.Drawing.Size(128, 33);
            this.lEnRaiz3.TabIndex = 34;
            this.lEnRaiz3.Text = "Variável";
            this.lEnRaiz3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEnRaiz2
            // 
            this.rtEnRaiz2.BackColor = System.Drawing.Color.Black;
            this.rtEnRaiz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEnRaiz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEnRaiz2.ForeColor = System.Drawing.Color.White;
            this.rtEnRaiz2.Location = new System.Drawing.Point(211, 130);
            this.rtEnRaiz2.Multiline = false;
            this.rtEnRaiz2.Name = "rtEnRaiz2";
            this.rtEnRaiz2.Size = new System.Drawing.Size(236, 33);
            this.rtEnRaiz2.TabIndex = 29;
            this.rtEnRaiz2.Text = "";
            this.rtEnRaiz2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz2_KeyDown);
            this.rtEnRaiz2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtEnRaiz2_KeyPress);
            this.rtEnRaiz2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz2_KeyUp);
            // 
            // lEnRaiz2
            // 
            this.lEnRaiz2.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
            this.lEnRaiz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEnRaiz2.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
            this.lEnRaiz2.Location = new System.Drawing.Point(10, 85);
            this.lEnRaiz2.Name = "lEnRaiz2";
            this.lEnRaiz2.Size = new System.Drawing.Size(129, 33);
            this.lEnRaiz2.TabIndex = 33;
            this.lEnRaiz2.Text = "Função";
            this.lEnRaiz2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lEnRaiz2.Visible = false;
            // 
            // rtEnRaiz3
            // 
            this.rtEnRaiz3.BackColor = System.Drawing.Color.Black;
            this.rtEnRaiz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEnRaiz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEnRaiz3.ForeColor = System.Drawing.Color.White;
            this.rtEnRaiz3.Location = new System.Drawing.Point(211, 176);
            this.rtEnRaiz3.Multiline = false;
            this.rtEnRaiz3.Name = "rtEnRaiz3";
            this.rtEnRaiz3.Size = new System.Drawing.Size(236, 32);
            this.rtEnRaiz3.TabIndex = 30;
            this.rtEnRaiz3.Text = "";
            this.rtEnRaiz3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz3_KeyDown);
            this.rtEnRaiz3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtEnRaiz1_KeyPress);
            this.rtEnRaiz3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtEnRaiz3_KeyUp);
            // 
            // rtEnRaiz6
            // 
            this.rtEnRaiz6.Location = new System.Drawing.Point(337, 25);
            this.rtEnRaiz6.Name = "rtEnRaiz6";
            this.rtEnRaiz6.Size = new System.Drawing.Size(92, 21);
            this.rtEnRaiz6.TabIndex = 31;
            this.rtEnRaiz6.Text = "";
            this.rtEnRaiz6.Visible = false;
            // 
            // EncontrarRaiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(35, 35, 38);
            this.ClientSize = new System.Drawing.Size(500, 355);
            this.Controls.Add(this.pEnRaiz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "EncontrarRaiz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EncontrarRaiz";
            this.Load += new System.EventHandler(this.EncontrarRaiz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EncontrarRaiz_KeyDown);
            this.pEnRaiz.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
