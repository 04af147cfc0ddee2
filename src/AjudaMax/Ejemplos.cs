/*
 * Shows a borderless dialog with an owner-drawn list, reads the selected entry aloud, and on Enter
 * opens a shared help dialog set up for that entry. On load it fills the list from a text file,
 * one item per line, selects the first item and speaks the heading. Keys are handled by one method
 * that both the form and the list subscribe to. Escape closes the form, and F1 repeats the current
 * item. The list's text is public because Ejemplos_LANNENO uses it as a folder name when it builds
 * its example paths.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using static SYNENEX.Validaciones.ValidacionesG;
namespace SYNENEX.AjudaMax
{
    public class Ejemplos : System.Windows.Forms.Form
    {
        #region Inicialización
        /// <summary>
        /// Never assigned by InitializeComponent, so it stays null and Dispose only calls the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel PEjemplos;
        /// <summary>
        /// Its text is replaced on load and then serves as the file name, the spoken heading and
        /// nothing else.
        /// </summary>
        public Label lEjemplos;
        /// <summary>
        /// Public so Ejemplos_LANNENO can read the selected text and use it as a path segment.
        /// </summary>
        public ListBox LbEjemplos;

        public Ejemplos()
        {
            InitializeComponent();
        }

        //Inicializa todas as variables da clase que sexan necesarias.
        private void Ejemplos_Load(System.Object sender, System.EventArgs e)
        {
            // Any failure is swallowed and the form is left as far as it got. For example, an
            // empty file makes setting SelectedIndex to 0 throw, so the heading is never spoken.
            try
            {
                // Clearing first stops a repeated load from appending a second copy of the lines.
                LbEjemplos.Items.Clear();
                ReproduceVoz.reproduce.SpeakAsyncCancelAll();
                #region Activacion del menu actual
                PresentaForm.MenuEditor.MenuActivo(609);
                #endregion

                //Inicializacion de textos
                lEjemplos.Text = Ajuda.Op_Menu_ayuda;



                string line;
                // The path is plain concatenation with no separator added, so the root and ID must
                // carry their own. A heading of "Ayuda" gives rotaLetreros + ID + "Ayuda.txt". The
                // using has no braces, so the reader is disposed once the while loop ends.
                using (StreamReader file = new StreamReader(EMPrincipal.rotaLetreros + Idioma.IdiomaLetreros.ID + lEjemplos.Text + ".txt", Encoding.Default))
                while ((line = file.ReadLine()) != null)
                {
                    // Line order matters, because the Enter handler maps indexes 0 to 5 to fixed
                    // actions.
                    LbEjemplos.Items.Add(line);
                }
                // Selecting an item raises SelectedIndexChanged, which speaks the first item
                // unless it is "...".
                LbEjemplos.SelectedIndex = 0;
                ReproduceVoz.reproduce.SpeakAsync(lEjemplos.Text);
                //Final de la inicialización

            }
            catch { }
        }
        #endregion

        #region Eventos

        #region Respuesta en voz de los controles
        /// <summary>
        /// Runs because DrawMode is OwnerDrawFixed. For the selected row it rebuilds the event args
        /// with the Selected bit cleared by XOR and a grey back colour (70,70,70), so
        /// DrawBackground paints grey instead of the system highlight. Text is always drawn in
        /// white.
        /// </summary>
        private void LbEjemplos_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {

            // The index is -1 when there is nothing to draw, for example when the list is empty.
            if (e.Index < 0) { return; }


            // if the item state is selected them change the back color 
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics,
                                          e.Font,
                                          e.Bounds,
                                          e.Index,
                                          e.State ^ DrawItemState.Selected,
                                          e.ForeColor,
                                          Color.FromArgb(70,70,70));//Choose the color

            // Draw the background of the ListBox control for each item.
            e.DrawBackground();
            // Create a White brush for the item text.
            Brush myBrush = Brushes.White;

            // Draw the current item text based on the item's Font 
            // and the custom brush settings.
            e.Graphics.DrawString(LbEjemplos.Items[e.Index].ToString(),
                e.Font, myBrush, e.Bounds, StringFormat.GenericDefault);
            // If the ListBox has focus, draw a focus rectangle around the selected item.
            e.DrawFocusRectangle();
        }

        //Evento de la lista de reproduccion
        private void LbEjemplos_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Entries reading "..." act as silent placeholders.
            if (LbEjemplos.Text != "...")
            {
                ReproduceVoz.reproduce.SpeakAsync(LbEjemplos.Text);
            }
        }
        #endregion

        #region Sistema de teclas
        //Basicamente es el control del teclado
        private void Ejemplos_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Every key press cuts off whatever is being spoken before it is handled.
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape) //Evento al precionar la tecla ESC
            {
                Close();
                ReproduceVoz.Reproduce.Salida(600, 609);
            }
            // The bound 5 assumes six lines. Up is tested through KeyCode, but Down through
            // KeyData, so Down only matches with no modifier held.
            if ((e.KeyCode == Keys.Up && this.LbEjemplos.SelectedIndex == 0) || (e.KeyData == Keys.Down && this.LbEjemplos.SelectedIndex == 5))
            {
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }
            if (e.KeyData == Keys.F1)
            {
                ReproduceVoz.reproduce.SpeakAsync(LbEjemplos.Text);
            }
            // Index 0 plays ReproduceSMA(15). Indexes 1 to 5 set tipo_ayuda from submenu texts
            // 607, 606, 608, 605 and 604 and open the same Op_Ayuda dialog modally.
            if (e.KeyCode == Keys.Enter) //Evento al precionar la tecla ENTER (Abrir la comunicacion que deseamos)
            {

                if (LbEjemplos.SelectedIndex == 0)
                {
                    ReproduceVoz.Reproduce.ReproduceSMA(15);
                }
                if (this.LbEjemplos.SelectedIndex == 1)
                {
                    LbEjemplos.SelectedIndex.ToString();
                    #region Cargar Archivo
                    // Set before ShowDialog so the value is in place when the dialog opens.
                    // Ejemplos_LANNENO also appends it to its exit speech.
                    AyudaLANNENO.tipo_ayuda = Idioma.IdiomaPrirario.IdiomaSubmenu(607);
                    PresentaForm.Op_Ayuda.ShowDialog();
                    #endregion
                }

                if (this.LbEjemplos.SelectedIndex == 2)
                {
                    #region Cargar Archivo
                    AyudaLANNENO.tipo_ayuda = Idioma.IdiomaPrirario.IdiomaSubmenu(606);
                    PresentaForm.Op_Ayuda.ShowDialog();
                    #endregion
                }
                if (this.LbEjemplos.SelectedIndex == 3)
                {
                    #region Cargar Archivo
                    AyudaLANNENO.tipo_ayuda = Idioma.IdiomaPrirario.IdiomaSubmenu(608);
                    PresentaForm.Op_Ayuda.ShowDialog();
                    #endregion
                }
                if (this.LbEjemplos.SelectedIndex == 4)
                {
                    #region Cargar Archivo
                    AyudaLANNENO.tipo_ayuda = Idioma.IdiomaPrirario.IdiomaSubmenu(605);
                    PresentaForm.Op_Ayuda.ShowDialog();
                    #endregion
                }
                if (this.LbEjemplos.SelectedIndex == 5)
                {
                    #region Cargar Archivo

                    AyudaLANNENO.tipo_ayuda = Idioma.IdiomaPrirario.IdiomaSubmenu(604);

                    PresentaForm.Op_Ayuda.ShowDialog();
                    #endregion
                }



                //Hace que aparesca la nueva ventana con el submenu de ayuda para esos ejemplos

            }
        }
        #endregion
        #endregion


        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null here, so only base.Dispose does any work.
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
            this.PEjemplos = new System.Windows.Forms.Panel();
            this.lEjemplos = new System.Windows.Forms.Label();
            this.LbEjemplos = new System.Windows.Forms.ListBox();
            this.PEjemplos.SuspendLayout();
            this.SuspendLayout();
            // 
            // PEjemplos
            // 
            this.PEjemplos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PEjemplos.Controls.Add(this.lEjemplos);
            this.PEjemplos.Controls.Add(this.LbEjemplos);
            this.PEjemplos.Location = new System.Drawing.Point(24, 23);
            this.PEjemplos.Name = "PEjemplos";
            this.PEjemplos.Size = new System.Drawing.Size(306, 215);
            this.PEjemplos.TabIndex = 26;
            // 
            // lEjemplos
            // 
            this.lEjemplos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lEjemplos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lEjemplos.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEjemplos.ForeColor = System.Drawing.Color.White;
            this.lEjemplos.Location = new System.Drawing.Point(0, 0);
            this.lEjemplos.Name = "lEjemplos";
            this.lEjemplos.Size = new System.Drawing.Size(303, 50);
            this.lEjemplos.TabIndex = 17;
            this.lEjemplos.Text = "Ejemplos";
            this.lEjemplos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LbEjemplos
            // 
            this.LbEjemplos.BackColor = System.Drawing.Color.Black;
            this.LbEjemplos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbEjemplos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbEjemplos.FormattingEnabled = true;
            this.LbEjemplos.Location = new System.Drawing.Point(3, 67);
            this.LbEjemplos.Name = "LbEjemplos";
            this.LbEjemplos.RightToLeft = RightToLeft.No;
            this.LbEjemplos.ItemHeight = 29;
            this.LbEjemplos.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbEjemplos.ForeColor = System.Drawing.Color.White;
            this.LbEjemplos.Size = new System.Drawing.Size(300, 145);
            this.LbEjemplos.TabIndex = 23;
            this.LbEjemplos.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbEjemplos_DrawItem);
            this.LbEjemplos.SelectedIndexChanged += new System.EventHandler(this.LbEjemplos_SelectedIndexChanged);
            this.LbEjemplos.KeyDown += new KeyEventHandler(Ejemplos_KeyDown);
            // 
            // Ejemplos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.PEjemplos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Ejemplos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ejemplos";
            this.Load += new System.EventHandler(this.Ejemplos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ejemplos_KeyDown);
            this.PEjemplos.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
