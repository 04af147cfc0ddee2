/*
 * A keyboard-driven dialog that collects a variable, an expression, a point and a direction,
 * builds a Maxima limit call from them and passes it on for evaluation. On load it sets the label
 * texts from the language table, speaks a prompt and prefills the fields from the shared
 * ValidacionesG.argumentos. The field key handlers share arrow and function-key handling, send
 * Escape through Limite_KeyDown, and speak a field-specific prompt on Tab key-up. Enter in the
 * expression field does the evaluation, clears every field and closes the form.
 */
using System;
using System.Windows.Forms;
using static SYNENEX.ReproduceVoz;

namespace SYNENEX.CalculoMax
{
    public class Limite : Form
    {
        /// <summary>
        /// Only released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Label lLimite4;
        /// <summary>
        /// Hidden field; its text feeds EMPrincipal.F1 whenever Limite_KeyDown runs.
        /// </summary>
        private RichTextBox rtLimite1;
        private Label lLimite3;
        private RichTextBox rtLimite2;
        private Label lLimite2;
        private RichTextBox rtLimite6;
        private Label lLimite6;
        private RichTextBox rtLimite5;
        private RichTextBox rtLimite4;
        private Label lLimite5;
        private RichTextBox rtLimite3;
        public Label lLimite1;
        public Limite()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Labels are localized first so that an exception in the prefill below, which returns from
        /// the catch, leaves them set.
        /// </summary>
        private void Limite_Load(object sender, EventArgs e)
        {
            lLimite1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(616);
            lLimite2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(300);
            lLimite3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
            lLimite4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);
            lLimite5.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(346);
            lLimite6.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(347);
            Reproduce.RepCalDiferencial(2);
            try
            {
                // Layout: [0] expression, [1] variable, [2] point, [3] optional direction word.
                // For example, {"x^2","x","2","plus"} gives rtLimite3 "x^2", rtLimite2 "x",
                // rtLimite4 "2" and rtLimite5 "1". With fewer than three entries the indexing
                // throws partway, so the fields assigned before the failing index keep their
                // values.
                if (SYNENEX.Validaciones.ValidacionesG.argumentos[0] != " ")
                {
                    rtLimite2.Text = Validaciones.ValidacionesG.argumentos[1];
                    rtLimite3.Text = Validaciones.ValidacionesG.argumentos[0];
                    rtLimite4.Text = Validaciones.ValidacionesG.argumentos[2];
                    // With exactly three entries the direction becomes "0". A fourth entry other
                    // than "plus" or "minus" leaves rtLimite5 unchanged.
                    if (Validaciones.ValidacionesG.argumentos.Length > 3)
                    {
                        if (Validaciones.ValidacionesG.argumentos[3] == "plus") { rtLimite5.Text = "1"; }
                        if (Validaciones.ValidacionesG.argumentos[3] == "minus") { rtLimite5.Text = "2"; }
                    }
                    else { rtLimite5.Text = "0"; }
                }
            }
            catch { return; }
        }
        /// <summary>
        /// Wired to the form and to the hidden rtLimite1, and called with an empty-string sender by
        /// the Escape branches of the other fields.
        /// </summary>
        private void Limite_KeyDown(object sender, KeyEventArgs e)
        {
            // Replaces any F1 value the calling field has just stored, so after Escape, F1 holds
            // the hidden field's text.
            EMPrincipal.F1 = rtLimite1.Text;
            Reproduce.ReproducciónActual(e, rtLimite1.Text);
            Close();
            // In edit mode it speaks message 603; otherwise it plays the exit announcement
            // 600/606.
            if (EMPrincipal.modoEdicion == true)
            {
                reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
            }
            else
            {
                Reproduce.Salida(600, 606);
            }
            FocoLimpa();

            // F1 sends the stored text to the editor's speech response after the form has closed.
            if (e.KeyData == Keys.F1) { PresentaForm.MenuEditor.RespostaFala1(EMPrincipal.F1); }
        }
        private void rtLimite2_KeyDown(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtLimite2.Text;
            Reproduce.ReproducciónActual(e, rtLimite2.Text);
            Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtLimite2);
            Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtLimite2);
            if (e.KeyCode == Keys.Escape) { Limite_KeyDown("", e); return; }
        }
        private void rtLimite4_KeyDown_1(object sender, KeyEventArgs e)
        {
            EMPrincipal.F1 = rtLimite4.Text;
            Reproduce.ReproducciónActual(e, rtLimite4.Text);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtLimite4);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtLimite4);
            if (e.KeyCode == Keys.Escape) { Limite_KeyDown("", e); return; }
        }
        private void rtLimite5_KeyDown_1(object sender, KeyEventArgs e)
        {
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtLimite5);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtLimite5);
            if (e.KeyCode == Keys.Escape) { Limite_KeyDown("", e); return; }
        }

        /// <summary>
        /// Empties all six boxes and puts focus on the variable field, which is the first visible
        /// one in tab order.
        /// </summary>
        private void FocoLimpa()
        {
            rtLimite1.Clear();
            rtLimite2.Clear();
            rtLimite3.Clear();
            rtLimite4.Clear();
            rtLimite5.Clear();
            rtLimite6.Clear();
            rtLimite2.Focus();
        }
        /// <summary>
        /// Each field speaks its own prompt code on Tab key-up: 1, 2, 3, 7 or 8.
        /// </summary>
        private void rtLimite1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(1);
            }
        }

        private void rtLimite2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(2);
            }
        }

        private void rtLimite3_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(3);
            }
        }

        private void rtLimite4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(7);
            }
        }

        private void rtLimite5_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Reproduce.RepCalDiferencial(8);
            }
        }

        /// <summary>
        /// Also wired to rtLimite4. Each typed character plays a sound unless audio is switched
        /// off.
        /// </summary>
        private void rtLimite1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!AjudaMax.ConfigAudio.AudioNull)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }
        private void rtLimite2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The returned flag becomes Handled, so a true result discards the character.
            e.Handled = SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
        }

        private void rtLimite3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!AjudaMax.ConfigAudio.AudioNull)
            {
                Reproduce.RepArquivosWaw(e.KeyChar);
            }
        }

        private void rtLimite3_KeyDown_1(object sender, KeyEventArgs e)
        {
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtLimite3);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtLimite3);
            if (e.KeyCode == Keys.Escape) { Limite_KeyDown("", e); return; }


            // Enter runs the evaluation. Every other key has already gone through the shared
            // arrow, function-key and Escape handling above.
            if (e.KeyCode == Keys.Enter)
            {
                // Resets the editor's active menu and marks that an operation ran, before the
                // evaluation.
                PresentaForm.MenuEditor.MenuActivo(0);
                Calculo.OperaExecutada = true;
                try
                {
                    string cadena = "";
                    // Direction codes: 0 (or none) is two-sided, 1 appends "plus" and 2 appends "minus". For
                    // example, expression x^2, variable x, point 2 and code 1 give
                    // "limit(x^2,x,2,plus)".
                    if (rtLimite5.Text == "0" || rtLimite5.Text == "") { cadena = "limit(" + rtLimite3.Text + "," + rtLimite2.Text + "," + rtLimite4.Text + ")"; }
                    if (rtLimite5.Text == "1") { cadena = "limit(" + rtLimite3.Text + "," + rtLimite2.Text + "," + rtLimite4.Text + ",plus)"; }
                    if (rtLimite5.Text == "2") { cadena = "limit(" + rtLimite3.Text + "," + rtLimite2.Text + "," + rtLimite4.Text + ",minus)"; }
                    // The built string is passed through the editor before evaluation, and only
                    // its result is used from here on.
                    cadena = PresentaForm.MenuEditor.ComparaResposta(cadena);
                    // Exact, as Serie does, so that a point such as %pi or %e stays exact.
                    MaximaCompiler.Maxima.EvalPrueba("1*numer: false");
                    SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Resultado(cadena);
                    // Runs only when Resultado returns normally. An exception jumps to the empty
                    // catch, which leaves numer false and the fields filled, and the form closes
                    // anyway.
                    MaximaCompiler.Maxima.EvalPrueba("1*numer: true");
                    FocoLimpa();
                }
                catch { }
                // Marks Enter as consumed so that the box does not process it further.
                e.Handled = true;
                Close();
            }
        }

        /// <summary>
        /// Escape here skips Limite_KeyDown: it plays the 0/4 exit announcement, closes the form
        /// and clears the fields, without touching EMPrincipal.F1.
        /// </summary>
        private void rtLimite4_KeyDown(object sender, KeyEventArgs e)
        {
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtLimite4);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtLimite4);
            if (e.KeyCode == Keys.Escape)
            {
                Reproduce.Salida(0, 4);
                Close();
                FocoLimpa();
                return;
            }
        }

        private void rtLimite5_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key pressed in this handler cuts off speech that is still playing.
            reproduce.SpeakAsyncCancelAll();
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtLimite5);
            SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtLimite5);
            if (e.KeyCode == Keys.Escape)
            {
                Reproduce.Salida(0, 4);
                Close();
                FocoLimpa();
                return;
            }
        }

        private void rtLimite5_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same Handled convention as the variable field, but with the SiNumeros filter.
            e.Handled = SYNENEX.Validaciones.ValidacionesG.ValidacionesVarias.SiNumeros(e.KeyChar, e.Handled);
        }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label texts set here are overwritten in Limite_Load. rtLimite1, rtLimite6 and
        /// lLimite2 are hidden. Each visible box sits at the same height as its label: variable at
        /// 130, point at 175, direction at 218 and expression at 262.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.rtLimite3 = new System.Windows.Forms.RichTextBox();
            this.lLimite6 = new System.Windows.Forms.Label();
            this.rtLimite5 = new System.Windows.Forms.RichTextBox();
            this.rtLimite4 = new System.Windows.Forms.RichTextBox();
            this.lLimite5 = new System.Windows.Forms.Label();
            this.lLimite1 = new System.Windows.Forms.Label();
            this.lLimite4 = new System.Windows.Forms.Label();
            this.rtLimite1 = new System.Windows.Forms.RichTextBox();
            this.lLimite3 = new System.Windows.Forms.Label();
            this.rtLimite2 = new System.Windows.Forms.RichTextBox();
            this.lLimite2 = new System.Windows.Forms.Label();
            this.rtLimite6 = new System.Windows.Forms.RichTextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.panel1.Controls.Add(this.rtLimite3);
            this.panel1.Controls.Add(this.lLimite6);
            this.panel1.Controls.Add(this.rtLimite5);
            this.panel1.Controls.Add(this.rtLimite4);
            this.panel1.Controls.Add(this.lLimite5);
            this.panel1.Controls.Add(this.lLimite1);
            this.panel1.Controls.Add(this.lLimite4);
            this.panel1.Controls.Add(this.rtLimite1);
            this.panel1.Controls.Add(this.lLimite3);
            this.panel1.Controls.Add(this.rtLimite2);
            this.panel1.Controls.Add(this.lLimite2);
            this.panel1.Controls.Add(this.rtLimite6);
            this.panel1.Location = new System.Drawing.Point(25, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(450, 307);
            this.panel1.TabIndex = 29;
            // 
            // rtLimite3
            // 
            this.rtLimite3.BackColor = System.Drawing.Color.Black;
            this.rtLimite3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtLimite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtLimite3.ForeColor = System.Drawing.Color.White;
            this.rtLimite3.Location = new System.Drawing.Point(211, 262);
            this.rtLimite3.Multiline = false;
            this.rtLimite3.Name = "rtLimite3";
            this.rtLimite3.Size = new System.Drawing.Size(236, 33);
            this.rtLimite3.TabIndex = 4;
            this.rtLimite3.Text = "";
            this.rtLimite3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtLimite3_KeyDown_1);
            this.rtLimite3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtLimite3_KeyPress);
            this.rtLimite3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtLimite3_KeyUp_1);
            // 
            // lLimite6
            // 
            this.lLimite6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lLimite6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLimite6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lLimite6.Location = new System.Drawing.Point(10, 216);
            this.lLimite6.Name = "lLimite6";
            this.lLimite6.Size = new System.Drawing.Size(123, 33);
            this.lLimite6.TabIndex = 31;
            this.lLimite6.Text = "Direção";
            this.lLimite6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtLimite5
            // 
            this.rtLimite5.BackColor = System.Drawing.Color.Black;
            this.rtLimite5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtLimite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtLimite5.ForeColor = System.Drawing.Color.White;
            this.rtLimite5.Location = new System.Drawing.Point(211, 218);
            this.rtLimite5.Multiline = false;
            this.rtLimite5.Name = "rtLimite5";
            this.rtLimite5.Size = new System.Drawing.Size(236, 33);
            this.rtLimite5.TabIndex = 3;
            this.rtLimite5.Text = "";
            this.rtLimite5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtLimite5_KeyDown);
            this.rtLimite5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtLimite5_KeyPress);
            this.rtLimite5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtLimite5_KeyUp);
            // 
            // rtLimite4
            // 
            this.rtLimite4.BackColor = System.Drawing.Color.Black;
            this.rtLimite4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtLimite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtLimite4.ForeColor = System.Drawing.Color.White;
            this.rtLimite4.Location = new System.Drawing.Point(211, 175);
            this.rtLimite4.Multiline = false;
            this.rtLimite4.Name = "rtLimite4";
            this.rtLimite4.Size = new System.Drawing.Size(236, 33);
            this.rtLimite4.TabIndex = 2;
            this.rtLimite4.Text = "";
            this.rtLimite4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtLimite4_KeyDown_1);
            this.rtLimite4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtLimite1_KeyPress);
            this.rtLimite4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtLimite4_KeyUp);
            // 
            // lLimite5
            // 
            this.lLimite5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lLimite5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLimite5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lLimite5.Location = new System.Drawing.Point(10, 175);
            this.lLimite5.Name = "lLimite5";
            this.lLimite5.Size = new System.Drawing.Size(123, 33);
            this.lLimite5.TabIndex = 28;
            this.lLimite5.Text = "Ponto";
            this.lLimite5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lLimite1
            // 
            this.lLimite1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lLimite1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lLimite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLimite1.ForeColor = System.Drawing.Color.White;
            this.lLimite1.Location = new System.Drawing.Point(3, 0);
            this.lLimite1.Name = "lLimite1";
            this.lLimite1.Size = new System.Drawing.Size(212, 50);
            this.lLimite1.TabIndex = 24;
            this.lLimite1.Text = "Limite ";
            this.lLimite1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lLimite4
            // 
            this.lLimite4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lLimite4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLimite4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lLimite4.Location = new System.Drawing.Point(10, 262);
            this.lLimite4.Name = "lLimite4";
            this.lLimite4.Size = new System.Drawing.Size(154, 33);
            this.lLimite4.TabIndex = 27;
            this.lLimite4.Text = "Expressão";
            this.lLimite4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtLimite1
            // 
            this.rtLimite1.BackColor = System.Drawing.Color.Black;
            this.rtLimite1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtLimite1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtLimite1.ForeColor = System.Drawing.Color.White;
            this.rtLimite1.Location = new System.Drawing.Point(211, 85);
            this.rtLimite1.Multiline = false;
            this.rtLimite1.Name = "rtLimite1";
            this.rtLimite1.Size = new System.Drawing.Size(236, 33);
            this.rtLimite1.TabIndex = 0;
            this.rtLimite1.Text = "";
            this.rtLimite1.Visible = false;
            this.rtLimite1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Limite_KeyDown);
            this.rtLimite1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtLimite1_KeyPress);
            this.rtLimite1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtLimite1_KeyUp);
            // 
            // lLimite3
            // 
            this.lLimite3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lLimite3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLimite3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lLimite3.Location = new System.Drawing.Point(10, 130);
            this.lLimite3.Name = "lLimite3";
            this.lLimite3.Size = new System.Drawing.Size(123, 33);
            this.lLimite3.TabIndex = 26;
            this.lLimite3.Text = "Variavel";
            this.lLimite3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtLimite2
            // 
            this.rtLimite2.BackColor = System.Drawing.Color.Black;
            this.rtLimite2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtLimite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtLimite2.ForeColor = System.Drawing.Color.White;
            this.rtLimite2.Location = new System.Drawing.Point(211, 130);
            this.rtLimite2.Multiline = false;
            this.rtLimite2.Name = "rtLimite2";
            this.rtLimite2.Size = new System.Drawing.Size(236, 33);
            this.rtLimite2.TabIndex = 1;
            this.rtLimite2.Text = "";
            this.rtLimite2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtLimite2_KeyDown);
            this.rtLimite2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtLimite2_KeyPress);
            this.rtLimite2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtLimite2_KeyUp);
            // 
            // lLimite2
            // 
            this.lLimite2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lLimite2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLimite2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lLimite2.Location = new System.Drawing.Point(10, 85);
            this.lLimite2.Name = "lLimite2";
            this.lLimite2.Size = new System.Drawing.Size(123, 33);
            this.lLimite2.TabIndex = 25;
            this.lLimite2.Text = "Função";
            this.lLimite2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lLimite2.Visible = false;
            // 
            // rtLimite6
            // 
            this.rtLimite6.Location = new System.Drawing.Point(378, 22);
            this.rtLimite6.Name = "rtLimite6";
            this.rtLimite6.Size = new System.Drawing.Size(69, 21);
            this.rtLimite6.TabIndex = 3;
            this.rtLimite6.Text = "Find Limit";
            this.rtLimite6.Visible = false;
            // 
            // Limite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 355);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Limite";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Limite";
            this.Load += new System.EventHandler(this.Limite_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Limite_KeyDown);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
