/*
 * A borderless dialog for entering a definite-integral command: it collects an expression, a
 * variable and two bounds, then sends them as one "ldefint(...)" string when Enter is pressed in
 * the expression field. Labels and spoken prompts come from Idioma and ReproduceVoz by numeric
 * index. On load the fields can be prefilled from Validaciones.ValidacionesG.argumentos. Each
 * field's KeyDown copies its text into the shared EMPrincipal.F1. Escape in any field routes to
 * IntegrarDefinida_KeyDown, which closes the form, speaks a closing message and clears every
 * field.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace SYNENEX.CalculoMax
{
   public class IntegrarDefinida : Form
   {
       private IContainer components;
       private Panel pIntegralD1;
       private RichTextBox rtIntegrarD5;
       private Label lIntegrarD6;
       private RichTextBox rtIntegrarD4;
       private Label lIntegrarD5;
       private Label lIntegrarD4;
       private Label lIntegrarD3;
       private Label lIntegrarD2;
       private RichTextBox rtIntegrarD7;
       private RichTextBox rtIntegrarD3;
       private RichTextBox rtIntegrarD2;
       /// <summary>
       /// Hidden field wired to IntegrarDefinida_KeyDown; its text is what that handler stores in
       /// EMPrincipal.F1.
       /// </summary>
       private RichTextBox rtIntegrarD1;
       public Label lIntegrarD1;

       public IntegrarDefinida()
       {
           InitializeComponent();
       }
       /// <summary>
       /// Label texts set in InitializeComponent are replaced here, so only the Idioma lookup
       /// decides what is shown.
       /// </summary>
       private void IntegrarDefinida_Load(object sender, System.EventArgs e)
       {
           lIntegrarD1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(614);
           lIntegrarD2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(300);
           lIntegrarD3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
           lIntegrarD4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302); ;
           lIntegrarD5.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(342); 
           lIntegrarD6.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(343); 
           
           ReproduceVoz.Reproduce.RepCalDiferencial(2);

         try
           {
               // argumentos[0] goes to rtIntegrarD3 and argumentos[1] to rtIntegrarD2, so the
               // array is in the same order as the ldefint arguments built on Enter. If the array
               // is null or has fewer than four items, the empty catch leaves the fields as they
               // are.
               if (Validaciones.ValidacionesG.argumentos[0] != " ")
               {
                   this.rtIntegrarD2.Text = Validaciones.ValidacionesG.argumentos[1];
                   this.rtIntegrarD3.Text = Validaciones.ValidacionesG.argumentos[0];
                   this.rtIntegrarD4.Text = Validaciones.ValidacionesG.argumentos[2];
                   this.rtIntegrarD5.Text = Validaciones.ValidacionesG.argumentos[3];
               }
           }
           catch { }

       }
       /// <summary>
       /// Any key reaching this handler closes the form, so the field handlers call it only for
       /// Escape. It overwrites EMPrincipal.F1 with rtIntegrarD1's text, even when a field has just
       /// set it.
       /// </summary>
       private void IntegrarDefinida_KeyDown(object sender, KeyEventArgs e)
       {
           EMPrincipal.F1 = rtIntegrarD1.Text;
           ReproduceVoz.Reproduce.ReproducciónActual(e, rtIntegrarD1.Text);
           
           this.Close();
           
           if (EMPrincipal.modoEdicion )
           { 
               ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
           }
               else
               ReproduceVoz.Reproduce.Salida(600, 606);

           // Runs after Close, so the fields are already empty and focus is on rtIntegrarD2 if the
           // form is shown again.
           FocoLimpa();
          // Only F1 forwards the stored text to the editor; Escape just closes.
          if (e.KeyData == Keys.F1)
           {
               PresentaForm.MenuEditor.RespostaFala1(EMPrincipal.F1);
           }
       }        
       /// <summary>
       /// Each visible field follows the same sequence: record its text in F1, voice the key, then
       /// apply the shared arrow and function-key handling.
       /// </summary>
       private void rtIntegrarD2_KeyDown(object sender, KeyEventArgs e)
       {
           EMPrincipal.F1 = rtIntegrarD2.Text;
           ReproduceVoz.Reproduce.ReproducciónActual(e, rtIntegrarD2.Text);
           Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtIntegrarD2);
           Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtIntegrarD2);
           if (e.KeyCode == Keys.Escape)
           {
               IntegrarDefinida_KeyDown("", e);
           }
       }
       /// <summary>
       /// Tab is handled on key-up, after focus has moved, so the prompt spoken is the one for the
       /// field that receives it.
       /// </summary>
       private void rtIntegrarD1_KeyUp(object sender, KeyEventArgs e)
       {          
           if (e.KeyCode == Keys.Tab)
           {
               ReproduceVoz.reproduce.SpeakAsyncCancelAll();
               ReproduceVoz.Reproduce.RepCalDiferencial(1);
           }
       }
            
       private void rtIntegrarD2_KeyUp(object sender, KeyEventArgs e)
       {         
           if (e.KeyCode == Keys.Tab)
           {
               ReproduceVoz.reproduce.SpeakAsyncCancelAll();
               ReproduceVoz.Reproduce.RepCalDiferencial(2);
           }
       }
       private void rtIntegrarD3_KeyUp(object sender, KeyEventArgs e)
       {
           if (e.KeyCode == Keys.Tab)
           {
               ReproduceVoz.reproduce.SpeakAsyncCancelAll();
               ReproduceVoz.Reproduce.RepCalDiferencial(3);
           }
       }       
       private void rtIntegrarD4_KeyUp(object sender, KeyEventArgs e)
       {
           if (e.KeyCode == Keys.Tab)
           {
               ReproduceVoz.reproduce.SpeakAsyncCancelAll();
               ReproduceVoz.Reproduce.RepCalDiferencial(5);
           }
       }
       private void rtIntegrarD5_KeyUp(object sender, KeyEventArgs e)
       {
           if (e.KeyCode == Keys.Tab)
           {
               ReproduceVoz.reproduce.SpeakAsyncCancelAll();
               ReproduceVoz.Reproduce.RepCalDiferencial(6);
           }
       }
       /// <summary>
       /// rtIntegrarD7 is not cleared, so its design-time text stays.
       /// </summary>
       private void FocoLimpa()
       {
           rtIntegrarD1.Clear();
           rtIntegrarD2.Clear();
           rtIntegrarD3.Clear();
           rtIntegrarD4.Clear();
           rtIntegrarD5.Clear();    
           rtIntegrarD2.Focus();
       }//fim do metodo 

       private void rtIntegrarD3_KeyDown(object sender, KeyEventArgs e)
       {
           EMPrincipal.F1 = rtIntegrarD3.Text;
           // Only this field stops ongoing speech before voicing the key.
           ReproduceVoz.reproduce.SpeakAsyncCancelAll();
           ReproduceVoz.Reproduce.ReproducciónActual(e, rtIntegrarD3.Text);
           Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtIntegrarD3);
           Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtIntegrarD3);
           if (e.KeyCode == Keys.Escape)
           {
               IntegrarDefinida_KeyDown("", e);
           }

           // Only the expression field sends the command.
           if (e.KeyCode == Keys.Enter)
           {               
               PresentaForm.MenuEditor.MenuActivo(0);
               Calculo.OperaExecutada = true;
               try
               {
                  // With rtIntegrarD3 "x^2", rtIntegrarD2 "x", rtIntegrarD4 "0" and rtIntegrarD5
                  // "1", the result is "ldefint(x^2,x,0,1)"; empty fields still leave their
                  // commas.
                  string res = "ldefint(" + rtIntegrarD3.Text + "," + rtIntegrarD2.Text + "," + rtIntegrarD4.Text + "," + rtIntegrarD5.Text + ")";
                  res = PresentaForm.MenuEditor.ComparaResposta(res);
                   Validaciones.ValidacionesG.ValidacionesVarias.Resultado(res);                             
                   FocoLimpa();
               }
               catch { }
               // The form closes even when building or showing the result throws, because the
               // catch is empty.
               e.Handled = true;
              this.Close();
           }          
       }

       /// <summary>
       /// The variable field's characters pass through the NoNumeros filter, which decides whether
       /// each key is rejected.
       /// </summary>
       private void rtIntegrarD2_KeyPress(object sender, KeyPressEventArgs e)
       {
         e.Handled = Validaciones.ValidacionesG.ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
       } 

       private void rtIntegrarD4_KeyDown(object sender, KeyEventArgs e)
       {
           EMPrincipal.F1 = rtIntegrarD4.Text;
           ReproduceVoz.Reproduce.ReproducciónActual(e, rtIntegrarD4.Text);
           Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtIntegrarD4);
           Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtIntegrarD4);
           if (e.KeyCode == Keys.Escape)
           {
               IntegrarDefinida_KeyDown("", e);
           }
       }
       private void rtIntegrarD5_KeyDown(object sender, KeyEventArgs e)
       {
           EMPrincipal.F1 = rtIntegrarD5.Text;
           ReproduceVoz.Reproduce.ReproducciónActual(e, rtIntegrarD5.Text);
           Validaciones.ValidacionesG.ValidacionesVarias.Flechas(e, rtIntegrarD5);
           Validaciones.ValidacionesG.ValidacionesVarias.TeclasF(e, rtIntegrarD5);
           if (e.KeyCode == Keys.Escape)
           {
               IntegrarDefinida_KeyDown("", e);
           }
       }
       private void rtIntegrarD4_KeyPress(object sender, KeyPressEventArgs e)
       {
         e.Handled = Validaciones.ValidacionesG.ValidacionesVarias.SiNumeros(e.KeyChar, e.Handled);
       } 
       /// <summary>
       /// Shared by rtIntegrarD3, rtIntegrarD4 and rtIntegrarD5 as their KeyPress handler; each key
       /// plays a sound unless audio is switched off.
       /// </summary>
       private void rtIntegrarD3_KeyPress(object sender, KeyPressEventArgs e)
       {
           if (!AjudaMax.ConfigAudio.AudioNull)
           ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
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
       /// TabIndex values 49, 50, 51 and 52 make the visible tab order rtIntegrarD2, rtIntegrarD4,
       /// rtIntegrarD5, rtIntegrarD3, so the expression field, the only one that sends on Enter,
       /// comes last even though rtIntegrarD4 is placed above it.
       /// </summary>
       private void InitializeComponent()
       {
           this.pIntegralD1 = new Panel();
           this.rtIntegrarD5 = new RichTextBox();
           this.lIntegrarD6 = new Label();
           this.rtIntegrarD4 = new RichTextBox();
           this.lIntegrarD5 = new Label();
           this.lIntegrarD4 = new Label();
           this.lIntegrarD3 = new Label();
           this.lIntegrarD2 = new Label();
           this.lIntegrarD1 = new Label();
           this.rtIntegrarD7 = new RichTextBox();
           this.rtIntegrarD3 = new RichTextBox();
           this.rtIntegrarD2 = new RichTextBox();
           this.rtIntegrarD1 = new RichTextBox();
           this.pIntegralD1.SuspendLayout();
           this.SuspendLayout();
           // 
           // pIntegralD1
           // 
           this.pIntegralD1.BackColor = Color.FromArgb(34, 35, 38);
           this.pIntegralD1.Controls.Add(this.rtIntegrarD5);
           this.pIntegralD1.Controls.Add(this.lIntegrarD6);
           this.pIntegralD1.Controls.Add(this.rtIntegrarD4);
           this.pIntegralD1.Controls.Add(this.lIntegrarD5);
           this.pIntegralD1.Controls.Add(this.lIntegrarD4);
           this.pIntegralD1.Controls.Add(this.lIntegrarD3);
           this.pIntegralD1.Controls.Add(this.lIntegrarD2);
           this.pIntegralD1.Controls.Add(this.lIntegrarD1);
           this.pIntegralD1.Controls.Add(this.rtIntegrarD7);
           this.pIntegralD1.Controls.Add(this.rtIntegrarD3);
           this.pIntegralD1.Controls.Add(this.rtIntegrarD2);
           this.pIntegralD1.Controls.Add(this.rtIntegrarD1);
           this.pIntegralD1.Location = new Point(25, 25);
           this.pIntegralD1.Name = "pIntegralD1";
           this.pIntegralD1.Size = new Size(450, 305);
           this.pIntegralD1.TabIndex = 48;
           // 
           // rtIntegrarD5
           // 
           this.rtIntegrarD5.BackColor = Color.Black;
           this.rtIntegrarD5.BorderStyle = BorderStyle.None;
           this.rtIntegrarD5.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.rtIntegrarD5.ForeColor = Color.White;
           this.rtIntegrarD5.Location = new Point(210, 218);
           this.rtIntegrarD5.Multiline = false;
           this.rtIntegrarD5.Name = "rtIntegrarD5";
           this.rtIntegrarD5.Size = new Size(237, 33);
           this.rtIntegrarD5.TabIndex = 51;
           this.rtIntegrarD5.Text = "";
           this.rtIntegrarD5.KeyDown += new KeyEventHandler(this.rtIntegrarD5_KeyDown);
           this.rtIntegrarD5.KeyPress += new KeyPressEventHandler(this.rtIntegrarD3_KeyPress);
           this.rtIntegrarD5.KeyUp += new KeyEventHandler(this.rtIntegrarD5_KeyUp);
           // 
           // lIntegrarD6
           // 
           this.lIntegrarD6.BackColor = Color.FromArgb(34, 35, 38);
           this.lIntegrarD6.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.lIntegrarD6.ForeColor = Color.FromArgb(223, 224, 230);
           this.lIntegrarD6.Location = new Point(10, 218);
           this.lIntegrarD6.Name = "lIntegrarD6";
           this.lIntegrarD6.Size = new Size(92, 33);
           this.lIntegrarD6.TabIndex = 58;
           this.lIntegrarD6.Text = "Para";
           this.lIntegrarD6.TextAlign = ContentAlignment.MiddleLeft;
           // 
           // rtIntegrarD4
           // 
           this.rtIntegrarD4.BackColor = Color.Black;
           this.rtIntegrarD4.BorderStyle = BorderStyle.None;
           this.rtIntegrarD4.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.rtIntegrarD4.ForeColor = Color.White;
           this.rtIntegrarD4.Location = new Point(210, 174);
           this.rtIntegrarD4.Multiline = false;
           this.rtIntegrarD4.Name = "rtIntegrarD4";
           this.rtIntegrarD4.Size = new Size(237, 33);
           this.rtIntegrarD4.TabIndex = 50;
           this.rtIntegrarD4.Text = "";
           this.rtIntegrarD4.KeyDown += new KeyEventHandler(this.rtIntegrarD4_KeyDown);
           this.rtIntegrarD4.KeyPress += new KeyPressEventHandler(this.rtIntegrarD3_KeyPress);
           this.rtIntegrarD4.KeyUp += new KeyEventHandler(this.rtIntegrarD4_KeyUp);
           // 
           // lIntegrarD5
           // 
           this.lIntegrarD5.BackColor = Color.FromArgb(34, 35, 38);
           this.lIntegrarD5.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.lIntegrarD5.ForeColor = Color.FromArgb(223, 224, 230);
           this.lIntegrarD5.Location = new Point(10, 174);
           this.lIntegrarD5.Name = "lIntegrarD5";
           this.lIntegrarD5.Size = new Size(92, 33);
           this.lIntegrarD5.TabIndex = 56;
           this.lIntegrarD5.Text = "De";
           this.lIntegrarD5.TextAlign = ContentAlignment.MiddleLeft;
           // 
           // lIntegrarD4
           // 
           this.lIntegrarD4.BackColor = Color.FromArgb(34, 35, 38);
           this.lIntegrarD4.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.lIntegrarD4.ForeColor = Color.FromArgb(223, 224, 230);
           this.lIntegrarD4.Location = new Point(10, 262);
           this.lIntegrarD4.Name = "lIntegrarD4";
           this.lIntegrarD4.Size = new Size(130, 33);
           this.lIntegrarD4.TabIndex = 55;
           this.lIntegrarD4.Text = "Expressão";
           this.lIntegrarD4.TextAlign = ContentAlignment.MiddleLeft;
           // 
           // lIntegrarD3
           // 
           this.lIntegrarD3.BackColor = Color.FromArgb(34, 35, 38);
           this.lIntegrarD3.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.lIntegrarD3.ForeColor = Color.FromArgb(223, 224, 230);
           this.lIntegrarD3.Location = new Point(10, 130);
           this.lIntegrarD3.Name = "lIntegrarD3";
           this.lIntegrarD3.Size = new Size(130, 33);
           this.lIntegrarD3.TabIndex = 54;
           this.lIntegrarD3.Text = "Variavel";
           this.lIntegrarD3.TextAlign = ContentAlignment.MiddleLeft;
           // 
           // lIntegrarD2
           // 
           this.lIntegrarD2.BackColor = Color.FromArgb(34, 35, 38);
           this.lIntegrarD2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.lIntegrarD2.ForeColor = Color.FromArgb(223, 224, 230);
           this.lIntegrarD2.Location = new Point(10, 85);
           this.lIntegrarD2.Name = "lIntegrarD2";
           this.lIntegrarD2.Size = new Size(130, 33);
           this.lIntegrarD2.TabIndex = 53;
           this.lIntegrarD2.Text = "Função";
           this.lIntegrarD2.TextAlign = ContentAlignment.MiddleLeft;
           this.lIntegrarD2.Visible = false;
           // 
           // lIntegrarD1
           // 
           this.lIntegrarD1.BackColor = Color.FromArgb(122, 184, 0);
           this.lIntegrarD1.BorderStyle = BorderStyle.Fixed3D;
           this.lIntegrarD1.Font = new Font("Microsoft Sans Serif", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.lIntegrarD1.ForeColor = Color.White;
           this.lIntegrarD1.Location = new Point(0, 0);
           this.lIntegrarD1.Name = "lIntegrarD1";
           this.lIntegrarD1.Size = new Size(393, 50);
           this.lIntegrarD1.TabIndex = 52;
           this.lIntegrarD1.Text = "Integração Definida";
           this.lIntegrarD1.TextAlign = ContentAlignment.MiddleCenter;
           // 
           // rtIntegrarD7
           // 
           this.rtIntegrarD7.Location = new Point(334, 58);
           this.rtIntegrarD7.Name = "rtIntegrarD7";
           this.rtIntegrarD7.Size = new Size(69, 21);
           this.rtIntegrarD7.TabIndex = 51;
           this.rtIntegrarD7.Text = "Integrate";
           this.rtIntegrarD7.Visible = false;
           // 
           // rtIntegrarD3
           // 
           this.rtIntegrarD3.BackColor = Color.Black;
           this.rtIntegrarD3.BorderStyle = BorderStyle.None;
           this.rtIntegrarD3.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.rtIntegrarD3.ForeColor = Color.White;
           this.rtIntegrarD3.Location = new Point(210, 262);
           this.rtIntegrarD3.Multiline = false;
           this.rtIntegrarD3.Name = "rtIntegrarD3";
           this.rtIntegrarD3.Size = new Size(237, 33);
           this.rtIntegrarD3.TabIndex = 52;
           this.rtIntegrarD3.Text = "";
           this.rtIntegrarD3.KeyDown += new KeyEventHandler(this.rtIntegrarD3_KeyDown);
           this.rtIntegrarD3.KeyPress += new KeyPressEventHandler(this.rtIntegrarD3_KeyPress);
           this.rtIntegrarD3.KeyUp += new KeyEventHandler(this.rtIntegrarD3_KeyUp);
           // 
           // rtIntegrarD2
           // 
           this.rtIntegrarD2.BackColor = Color.Black;
           this.rtIntegrarD2.BorderStyle = BorderStyle.None;
           this.rtIntegrarD2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
           this.rtIntegrarD2.ForeColor = Color.White;
           this.rtIntegrarD2.Location = new Point(210, 130);
           this.rtIntegrarD2.Multiline = false;
           this.rtIntegrarD2.Name = "rtIntegrarD2";
           this.rtIntegrarD2.Size = new Size(237, 33);
           this.rtIntegrarD2.TabIndex = 49;
           this.rtIntegrarD2.Text = "";
           this.rtIntegrarD2.KeyDown += new KeyEventHandler(this.rtIntegrarD2_KeyDown);
           this.rtIntegrarD2.KeyPress += new KeyPressEventHandler(this.rtIntegrarD2_KeyPress);
           this.rtIntegrarD2.KeyUp += new KeyEventHandler(this.rtIntegrarD2_KeyUp);
           // 
           // rtIntegrarD1
           // 
           this.rtIntegrarD1.BackColor = Color.Black;
           this.rtIntegrarD1.BorderStyle = BorderStyle.None;
           this.rtIntegrarD1.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
           this.rtIntegrarD1.ForeColor = Color.White;
           this.rtIntegrarD1.Location = new Point(210, 85);
           this.rtIntegrarD1.Multiline = false;
           this.rtIntegrarD1.Name = "rtIntegrarD1";
           this.rtIntegrarD1.Size = new Size(237, 33);
           this.rtIntegrarD1.TabIndex = 48;
           this.rtIntegrarD1.Text = "";
           this.rtIntegrarD1.Visible = false;
           this.rtIntegrarD1.KeyDown += new KeyEventHandler(this.IntegrarDefinida_KeyDown);
           this.rtIntegrarD1.KeyUp += new KeyEventHandler(this.rtIntegrarD1_KeyUp);
           // 
           // IntegrarDefinida
           // 
           this.AutoScaleDimensions = new SizeF(6F, 13F);
           this.AutoScaleMode = AutoScaleMode.Font;
           this.BackColor = Color.FromArgb(34, 35, 38);
           this.ClientSize = new Size(500, 355);
           this.Controls.Add(this.pIntegralD1);
           this.FormBorderStyle = FormBorderStyle.None;
           this.Name = "IntegrarDefinida";
           this.StartPosition = FormStartPosition.CenterScreen;
           this.Text = "IntegrarDefinida";
           this.Load += new System.EventHandler(this.IntegrarDefinida_Load);
           this.KeyDown += new KeyEventHandler(this.IntegrarDefinida_KeyDown);
           this.pIntegralD1.ResumeLayout(false);
           this.ResumeLayout(false);
       }
   }
}
