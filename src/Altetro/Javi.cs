/*
 * Shows a modal, borderless message box centred on the primary screen, with an icon chosen by kind
 * and, for kind 3, Da and Ne buttons that return Yes or No. The static Poruka and Sell methods
 * create the form, set TextPoruke first and Vrsta second, show it with ShowDialog and dispose it
 * afterwards. That order matters because the TextPoruke setter resets ClientSize, and Vrsta 3 then
 * adds room for the buttons on top of that size. Clicking the panel or the label, or a key press
 * that reaches the form, closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Media;
using System.ComponentModel;
 
namespace Altetro
{
	public class Javi : System.Windows.Forms.Form
	{
		private System.ComponentModel.Container components ;
		private System.Windows.Forms.Panel panelPorukice;
		private System.Windows.Forms.Label MessageLabel;
		/// <summary>
		/// Icon names indexed by Vrsta, so Vrsta must be 0 to 3; any other value throws when the
		/// setter indexes this array.
		/// </summary>
		private string[] vrste = new string[] {"info", "stop", "pitalica", "sell"};
		
		private System.Windows.Forms.Button DaButton;
		private System.Windows.Forms.PictureBox picASC;
		private System.Windows.Forms.Button NeButton;
		private string tekst;
		private int vrsta;

		public Javi()
		{
			this.InitializeComponent();
			SystemSounds.Exclamation.Play();
		}
	
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if(components != null)
					components.Dispose();
			
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.panelPorukice = new System.Windows.Forms.Panel();
			this.picASC = new System.Windows.Forms.PictureBox();
			this.MessageLabel = new System.Windows.Forms.Label();
			this.DaButton = new System.Windows.Forms.Button();
			this.NeButton = new System.Windows.Forms.Button();
			this.panelPorukice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picASC)).BeginInit();
			this.SuspendLayout();
			// 
			// panelPorukice
			// 
			this.panelPorukice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelPorukice.BackColor = System.Drawing.Color.Aqua;
			this.panelPorukice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelPorukice.Controls.Add(this.picASC);
			this.panelPorukice.Controls.Add(this.MessageLabel);
			this.panelPorukice.ForeColor = System.Drawing.Color.Black;
			this.panelPorukice.Location = new System.Drawing.Point(8, 8);
			this.panelPorukice.Name = "panelPorukice";
			this.panelPorukice.Size = new System.Drawing.Size(522, 70);
			this.panelPorukice.TabIndex = 0;
			this.panelPorukice.Click += new System.EventHandler(this.Nestoklik);
			// 
			// picASC
			// 
			this.picASC.Location = new System.Drawing.Point(9, 20);
			this.picASC.Name = "picASC";
			this.picASC.Size = new System.Drawing.Size(32, 32);
			this.picASC.TabIndex = 1;
			this.picASC.TabStop = false;
			// 
			// MessageLabel
			// 
			this.MessageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.MessageLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.MessageLabel.ForeColor = System.Drawing.Color.Black;
			this.MessageLabel.Location = new System.Drawing.Point(42, 25);
			this.MessageLabel.Name = "MessageLabel";
			this.MessageLabel.Size = new System.Drawing.Size(464, 20);
			this.MessageLabel.TabIndex = 0;
			this.MessageLabel.Text = "MessageLabel";
			this.MessageLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.MessageLabel.Click += new System.EventHandler(this.MessageLabel_Click);
			// 
			// DaButton
			// 
			this.DaButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.DaButton.DialogResult = System.Windows.Forms.DialogResult.Yes;
			this.DaButton.Location = new System.Drawing.Point(102, 90);
			this.DaButton.Name = "DaButton";
			this.DaButton.Size = new System.Drawing.Size(70, 25);
			this.DaButton.TabIndex = 1;
			this.DaButton.Text = "Da";
			this.DaButton.Visible = false;
			// 
			// NeButton
			// 
			this.NeButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.NeButton.DialogResult = System.Windows.Forms.DialogResult.No;
			this.NeButton.Location = new System.Drawing.Point(354, 90);
			this.NeButton.Name = "NeButton";
			this.NeButton.Size = new System.Drawing.Size(70, 25);
			this.NeButton.TabIndex = 2;
			this.NeButton.Text = "Ne";
			this.NeButton.Visible = false;
			// 
			// Javi
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(7, 19);
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(540, 125);
			this.ControlBox = false;
			this.Controls.Add(this.NeButton);
			this.Controls.Add(this.DaButton);
			this.Controls.Add(this.panelPorukice);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Javi";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Javi";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Izlaz);
			this.panelPorukice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picASC)).EndInit();
			this.ResumeLayout(false);

		}

		public static DialogResult Poruka(string Poruka)
		{
			using (var javi = new Javi(){
				TextPoruke = Poruka,
					Vrsta = 0
			}) return javi.ShowDialog();
		}

		public static DialogResult Poruka(int Vrsta, string Poruka)
		{
			using (var javi = new Javi(){
				TextPoruke = Poruka,
					Vrsta = Vrsta
			}) return javi.ShowDialog();
		}

		public static DialogResult Sell(string Poruka)
		{
			using (var javi = new Javi(){
				TextPoruke = Poruka,
					Vrsta = 3
			}) return javi.ShowDialog();
		}

		public string TextPoruke{
			get{
				return tekst;}
			set{
				tekst = value;
				MessageLabel.Text = tekst;

				var BMP = new Bitmap(1, 1);				
				var G = Graphics.FromImage(BMP);
				// The text width is measured on a scratch 1x1 bitmap, and 30 pixels of margin are
				// added. For example, a width of 1000 gives sirina 800 and visina 20 +
				// floor(1000/800)*20 = 40, so ClientSize becomes 868x108 and the panel height
				// becomes 91.
				var pom = (int) G.MeasureString(MessageLabel.Text, MessageLabel.Font).Width + 30;
				G.Dispose(); BMP.Dispose();
				int sirina = 150;
				int visina = 20; //10px gore dole
				// This adds a single extra 20-pixel line however many newlines the text contains.
				if (MessageLabel.Text.IndexOf("\n") > -1) visina += 20;
				if (pom > 150){
					if (pom > 800){
						sirina = 800;
						visina += (int) Math.Floor(pom / 800M) * 20;						
					}
					else{
						sirina = pom;
					}
				}				
				
				int WIDTH = Screen.PrimaryScreen.Bounds.Width;
				int HEIGHT = Screen.PrimaryScreen.Bounds.Height;
				this.Location = new System.Drawing.Point((WIDTH-sirina-68)/2, (HEIGHT-visina-68)/2);
				panelPorukice.Height = visina + 51;
				this.ClientSize = new System.Drawing.Size(sirina + 68, visina + 68);
			}
		}

		public int Vrsta{
			get{
				return vrsta;}
			set{
				vrsta = value;
				picASC.Image = Udf.GetImageFromResx(vrste[vrsta]);
				if (vrsta == 3) {
					var sirinaForme = this.ClientSize.Width;
					var visinaForme = this.ClientSize.Height;
					this.ClientSize = new System.Drawing.Size(sirinaForme, visinaForme + 38);
					DaButton.Left = sirinaForme/5;
					DaButton.Visible = true;
					NeButton.Left = sirinaForme*4/5 - 70;
					NeButton.Visible = true;
				}
			}
		}

		private void Izlaz(object sender, System.Windows.Forms.KeyEventArgs e)
		{this.Close();}

		private void Nestoklik(object sender, System.EventArgs e)
		{
			this.Close();}

		private void MessageLabel_Click(object sender, System.EventArgs e)
		{
			this.Close();}
	}
}
