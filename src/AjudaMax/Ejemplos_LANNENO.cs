/*
 * Shows one example split across three read-only text panes, titled with the item selected in the
 * Op_Ayuda dialog's list. On load it cancels speech, marks menu 671 active, loads three files and
 * passes the first pane's text on to be spoken. Releasing Tab in a pane sends that pane's text.
 * Escape from any pane or from the form speaks an exit message, closes the form and clears the
 * panes. It depends on the selections in Ejemplos and Op_Ayuda still being set when it loads.
 */
using System;
using System.Windows.Forms;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.AjudaMax
{
    public class Ejemplos_LANNENO : System.Windows.Forms.Form
    {
        #region Inicialización
        private System.ComponentModel.IContainer components = null;

        //Declaración de variables de uso general de la clase
        private string EjemploSelec;

        private System.Windows.Forms.Panel pEjemCAS;
        public Label lEjemCAS2;
        public Label lEjemCAS1;
        /// <summary>
        /// The first pane's KeyDown is the form-level handler itself, while the other two panes
        /// forward Escape to it.
        /// </summary>
        public RichTextBox rtEjemCAS1;
        public RichTextBox rtEjemCAS3;
        public RichTextBox rtEjemCAS2;
        public Ejemplos_LANNENO()
        {
            InitializeComponent();

        }

        //Inicializa todas las variables de la clase que sean necesarias
        private void Ejemplos_LANNENO_Load(System.Object sender, System.EventArgs e)
        {
            // A null SelectedItem or any loading error is swallowed, and the form opens with
            // whatever was set up by then.
            try
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                #region Activacion del menu actual
                PresentaForm.MenuEditor.MenuActivo(671);
                #endregion

                // Must be set before CargaAyuda, because the file paths are built from this
                // label's text and not from the parameter.
                lEjemCAS1.Text = PresentaForm.Op_Ayuda.LbOp_Ayuda.SelectedItem.ToString();
                CargaAyuda(lEjemCAS1.Text);

                // This is the same call the Tab handlers use, here applied to the first pane.
                PresentaForm.MenuEditor.RespostaFala3(rtEjemCAS1.Text);
            }
            catch
            {}
        }
        #endregion
        // Carga de cada uno de los ejemplos deseados
        private void CargaAyuda(string ayuda)
        {
            try
            {
                // For an Ejemplos item "Basico" and a heading "Suma", this gives rotaExemplos + ID
                // + "Basico\Suma1.txt". Panes 2 and 3 differ only in the digit.
                EjemploSelec = EMPrincipal.rotaExemplos + Idioma.IdiomaLetreros.ID
                        + PresentaForm.Ejemplos.LbEjemplos.Text + "\\" +
                        lEjemCAS1.Text + "1.txt";


                // The whole method is one try block, so a missing file stops every pane after it
                // from loading.
                rtEjemCAS1.LoadFile(EjemploSelec, RichTextBoxStreamType.PlainText);

                EjemploSelec = EMPrincipal.rotaExemplos + Idioma.IdiomaLetreros.ID
                        + PresentaForm.Ejemplos.LbEjemplos.Text + "\\" +
                        lEjemCAS1.Text + "2.txt";
                rtEjemCAS2.LoadFile(EjemploSelec, RichTextBoxStreamType.PlainText);

                EjemploSelec = EMPrincipal.rotaExemplos + Idioma.IdiomaLetreros.ID
                        + PresentaForm.Ejemplos.LbEjemplos.Text + "\\" +
                        lEjemCAS1.Text + "3.txt";
                rtEjemCAS3.LoadFile(EjemploSelec, RichTextBoxStreamType.PlainText);
            }
            catch { }
        }
        #region Eventos
        #region Sistema de teclas
        //Basicamente es el control del teclado
        private void Ejemplos_LANNENO_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                ValidacionesVarias.TeclasF(e, rtEjemCAS1);
                if (e.KeyCode == Keys.Escape) //Evento al precionar la tecla ESC
                {
                    ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                    // The exit speech is submenu text 609, submenu text 600 and tipo_ayuda joined
                    // with no separators.
                    ReproduceVoz.reproduce.SpeakAsync(
                        Idioma.IdiomaPrirario.IdiomaSubmenu(609)
                        + Idioma.IdiomaPrirario.IdiomaSubmenu(600) + AyudaLANNENO.tipo_ayuda);
                    Close();
                    // Clearing after Close means the next load starts from empty panes, even if a
                    // file then fails to load.
                    FocoLimpa();
                }
                
            }
            catch{}
        }
        private void rtEjemCAS2_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.TeclasF(e, rtEjemCAS2);
            if (e.KeyCode == Keys.Escape) //Evento al precionar la tecla ESC
            {
                // The sender is ignored by the target. TeclasF therefore runs twice on Escape,
                // first with this pane and then with the first pane.
                Ejemplos_LANNENO_KeyDown("",e);
            }
        }

        private void rtEjemCAS3_KeyDown(object sender, KeyEventArgs e)
        {
            ValidacionesVarias.TeclasF(e, rtEjemCAS3);
            if (e.KeyCode == Keys.Escape) //Evento al precionar la tecla ESC
            {
                Ejemplos_LANNENO_KeyDown("", e);
            }
        }
        #endregion
        #region Generador de respuestas de texto a voz
        /// <summary>
        /// Cancels current speech before sending this pane's text, so the voices don't overlap.
        /// </summary>
        private void rtEjemCAS1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                PresentaForm.MenuEditor.RespostaFala3(rtEjemCAS1.Text);
            }
        }

        private void rtEjemCAS2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                PresentaForm.MenuEditor.RespostaFala3(rtEjemCAS2.Text);
            }
        }

        private void rtEjemCAS3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                PresentaForm.MenuEditor.RespostaFala3(rtEjemCAS3.Text);
            }
        }
        #endregion


        #endregion

        // Reinicia todas las Variables utilizadas
        private void FocoLimpa()
        {
            rtEjemCAS1.Clear();
            rtEjemCAS2.Clear();
            rtEjemCAS3.Clear();
            // Focus returns to the first pane, whose KeyDown is the main Escape handler.
            rtEjemCAS1.Focus();
        }


        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null, so only the base dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento
        //Puede modificarse utilizando el Diseñador de Windows Forms. 
        //No lo modifique con el editor de código.
        private void InitializeComponent()
        {
            this.pEjemCAS = new System.Windows.Forms.Panel();
            this.rtEjemCAS3 = new System.Windows.Forms.RichTextBox();
            this.rtEjemCAS2 = new System.Windows.Forms.RichTextBox();
            this.lEjemCAS2 = new System.Windows.Forms.Label();
            this.lEjemCAS1 = new System.Windows.Forms.Label();
            this.rtEjemCAS1 = new System.Windows.Forms.RichTextBox();
            this.pEjemCAS.SuspendLayout();
            this.SuspendLayout();
            // 
            // pEjemCAS
            // 
            this.pEjemCAS.Controls.Add(this.rtEjemCAS3);
            this.pEjemCAS.Controls.Add(this.rtEjemCAS2);
            this.pEjemCAS.Controls.Add(this.lEjemCAS2);
            this.pEjemCAS.Controls.Add(this.lEjemCAS1);
            this.pEjemCAS.Controls.Add(this.rtEjemCAS1);
            this.pEjemCAS.Location = new System.Drawing.Point(25, 27);
            this.pEjemCAS.Name = "pEjemCAS";
            this.pEjemCAS.Size = new System.Drawing.Size(1100, 544);
            this.pEjemCAS.TabIndex = 10;
            // 
            // rtEjemCAS3
            // 
            this.rtEjemCAS3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtEjemCAS3.BackColor = System.Drawing.Color.Black;
            this.rtEjemCAS3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEjemCAS3.Cursor = System.Windows.Forms.Cursors.No;
            this.rtEjemCAS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEjemCAS3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.rtEjemCAS3.Location = new System.Drawing.Point(768, 157);
            this.rtEjemCAS3.Name = "rtEjemCAS3";
            this.rtEjemCAS3.ReadOnly = true;
            this.rtEjemCAS3.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtEjemCAS3.Size = new System.Drawing.Size(329, 385);
            this.rtEjemCAS3.TabIndex = 21;
            this.rtEjemCAS3.Text = "";
            this.rtEjemCAS3.KeyDown += new KeyEventHandler(rtEjemCAS3_KeyDown);
            this.rtEjemCAS3.KeyUp += new KeyEventHandler(rtEjemCAS3_KeyUp);
            // 
            // rtEjemCAS2
            // 
            this.rtEjemCAS2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtEjemCAS2.BackColor = System.Drawing.Color.Black;
            this.rtEjemCAS2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEjemCAS2.Cursor = System.Windows.Forms.Cursors.No;
            this.rtEjemCAS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEjemCAS2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.rtEjemCAS2.Location = new System.Drawing.Point(386, 157);
            this.rtEjemCAS2.Name = "rtEjemCAS2";
            this.rtEjemCAS2.ReadOnly = true;
            this.rtEjemCAS2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtEjemCAS2.Size = new System.Drawing.Size(350, 385);
            this.rtEjemCAS2.TabIndex = 20;
            this.rtEjemCAS2.Text = "";
            this.rtEjemCAS2.KeyDown += new KeyEventHandler(rtEjemCAS2_KeyDown);
            this.rtEjemCAS2.KeyUp += new KeyEventHandler(rtEjemCAS2_KeyUp);
            // 
            // lEjemCAS2
            // 
            this.lEjemCAS2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lEjemCAS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lEjemCAS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEjemCAS2.ForeColor = System.Drawing.Color.White;
            this.lEjemCAS2.Location = new System.Drawing.Point(0, 75);
            this.lEjemCAS2.Name = "lEjemCAS2";
            this.lEjemCAS2.Size = new System.Drawing.Size(450, 50);
            this.lEjemCAS2.TabIndex = 19;
            this.lEjemCAS2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lEjemCAS1
            // 
            this.lEjemCAS1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lEjemCAS1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lEjemCAS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEjemCAS1.ForeColor = System.Drawing.Color.White;
            this.lEjemCAS1.Location = new System.Drawing.Point(0, 0);
            this.lEjemCAS1.Name = "lEjemCAS1";
            this.lEjemCAS1.Size = new System.Drawing.Size(1097, 50);
            this.lEjemCAS1.TabIndex = 18;
            this.lEjemCAS1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtEjemCAS1
            // 
            this.rtEjemCAS1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtEjemCAS1.BackColor = System.Drawing.Color.Black;
            this.rtEjemCAS1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEjemCAS1.Cursor = System.Windows.Forms.Cursors.No;
            this.rtEjemCAS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEjemCAS1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.rtEjemCAS1.Location = new System.Drawing.Point(5, 157);
            this.rtEjemCAS1.Name = "rtEjemCAS1";
            this.rtEjemCAS1.ReadOnly = true;
            this.rtEjemCAS1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtEjemCAS1.Size = new System.Drawing.Size(350, 385);
            this.rtEjemCAS1.TabIndex = 6;
            this.rtEjemCAS1.Text = "";
            this.rtEjemCAS1.KeyDown += new KeyEventHandler(Ejemplos_LANNENO_KeyDown);
            this.rtEjemCAS1.KeyUp += new KeyEventHandler(rtEjemCAS1_KeyUp);
            // 
            // Ejemplos_LANNENO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(1160, 600);
            this.Controls.Add(this.pEjemCAS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Ejemplos_LANNENO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ejemplos_LANNENO";
            this.Load += new System.EventHandler(this.Ejemplos_LANNENO_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ejemplos_LANNENO_KeyDown);
            this.pEjemCAS.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
