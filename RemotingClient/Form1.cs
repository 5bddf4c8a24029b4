/*
 * Runs a multiplication drill window with nine rows, each holding an A operand, a B operand and an
 * answer. A remote object reached over .NET Remoting TCP checks the answers and supplies random
 * numbers. The constructor registers a TCP channel once per process and builds the proxy; both
 * server-calling handlers skip their work when that proxy is null. The Choix buttons fill all nine
 * A boxes with one digit, the generate button asks the server for a new pair in row 1, and the
 * check button sends every row to the server, colors each answer box and shows how many rows were
 * right. Retour hides this window behind a new start screen and closes it when that screen closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RemotingClient
{
	/// <summary>
	/// Description résumée de Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Rows 1 to 9 each use a TxtBoxA, a TxtBoxB and a TxtBox_Verif with the same number. The B
		/// boxes start as "1" to "9" and the A boxes start empty, so a check fails with the
		/// fill-all-fields message until the A boxes hold numbers.
		/// </summary>
		private System.Windows.Forms.TextBox TxtBoxA1;
		private System.Windows.Forms.TextBox TxtBoxB1;
		private System.Windows.Forms.Label Lbl_Multiplier;
		private System.Windows.Forms.TextBox TxtBox_Verif1;
		private System.Windows.Forms.Button Btn_Verif1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox TxtBoxB2;
		private System.Windows.Forms.TextBox TxtBoxA2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox TxtBoxB3;
		private System.Windows.Forms.TextBox TxtBoxA3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox TxtBoxB4;
		private System.Windows.Forms.TextBox TxtBoxA4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox TxtBoxB5;
		private System.Windows.Forms.TextBox TxtBoxA5;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox TxtBoxB6;
		private System.Windows.Forms.TextBox TxtBoxA6;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox TxtBoxB7;
		private System.Windows.Forms.TextBox TxtBoxA7;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox TxtBoxB8;
		private System.Windows.Forms.TextBox TxtBoxA8;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox TxtBoxB9;
		private System.Windows.Forms.TextBox TxtBoxA9;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// Each Choix button writes its own digit into all nine A boxes and leaves the B boxes
		/// alone.
		/// </summary>
		private System.Windows.Forms.Button Btn_Choix1;
		private System.Windows.Forms.Button Btn_Choix2;
		private System.Windows.Forms.Button Btn_Choix3;
		private System.Windows.Forms.Button Btn_Choix4;
		private System.Windows.Forms.Button Btn_Choix5;
		private System.Windows.Forms.Button Btn_Choix6;
		private System.Windows.Forms.Button Btn_Choix7;
		private System.Windows.Forms.Button Btn_Choix8;
		private System.Windows.Forms.Button Btn_Choix9;
		private System.Windows.Forms.TextBox TxtBox_Verif2;
		private System.Windows.Forms.TextBox TxtBox_Verif3;
		private System.Windows.Forms.TextBox TxtBox_Verif4;
		private System.Windows.Forms.TextBox TxtBox_Verif5;
		private System.Windows.Forms.TextBox TxtBox_Verif6;
		private System.Windows.Forms.TextBox TxtBox_Verif7;
		private System.Windows.Forms.TextBox TxtBox_Verif8;
		private System.Windows.Forms.TextBox TxtBox_Verif9;
		private System.Windows.Forms.Label lbl_score;
		/// <summary>
		/// Shows the number of correct rows, from 0 to 9, after a complete check; a check that
		/// stops on bad input leaves its previous text.
		/// </summary>
		private System.Windows.Forms.Label lbl_resultat;
		private System.Windows.Forms.Button Btn_retour;
		private System.Windows.Forms.Button Btn_GenereCalcul;

		/// <summary>
		/// Proxy to the server, or null if the constructor's setup threw; while it is null, the
		/// generate and check handlers do nothing at all.
		/// </summary>
		private RemotingInterfaces.IRemoteOperation remoteOperation;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// This field is only non-zero while Btn_Verif_Click runs. Every path out of that method
		/// sets it back to 0.
		/// </summary>
		private int score = 0;

		/// <summary>
		/// InitializeComponent runs before the remoting setup, so the controls exist even when
		/// setup fails and the error box is shown.
		/// </summary>
		public Form1()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

			// GetObject only builds a proxy and does not contact the server. An unreachable server
			// therefore usually shows up later, in the handlers' catch blocks, rather than here.
			try
			{
				// Crée un canal et l'inscrit pour l'utilisation, une seule fois par processus :
				// le canal "tcp" du premier Form1 sert aussi aux suivants
				System.Runtime.Remoting.Channels.Tcp.TcpChannel channel = new System.Runtime.Remoting.Channels.Tcp.TcpChannel();
				// Registering a second channel under the same name throws. Without this check, a
				// second Form1 in the same process would land in the catch and keep a null proxy.
				if (System.Runtime.Remoting.Channels.ChannelServices.GetChannel(channel.ChannelName) == null)
					System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(channel);
			
				// Crée un proxy pour le serveur; c'est lui qui va nous fournir l'interface
				this.remoteOperation = (RemotingInterfaces.IRemoteOperation)System.Activator.GetObject(typeof(RemotingInterfaces.IRemoteOperation),
					@"tcp://localhost:1069/RemoteOperation");
			}
			catch
			{
				// After this message remoteOperation stays null, and the form still opens with
				// working Choix and Retour buttons.
				MessageBox.Show("Erreur de connexion au serveur");
			}
		}

		/// <summary>
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Forms
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.TxtBoxA1 = new System.Windows.Forms.TextBox();
			this.TxtBoxB1 = new System.Windows.Forms.TextBox();
			this.Lbl_Multiplier = new System.Windows.Forms.Label();
			this.TxtBox_Verif1 = new System.Windows.Forms.TextBox();
			this.Btn_Verif1 = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.TxtBoxB2 = new System.Windows.Forms.TextBox();
			this.TxtBoxA2 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.TxtBoxB3 = new System.Windows.Forms.TextBox();
			this.TxtBoxA3 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.TxtBoxB4 = new System.Windows.Forms.TextBox();
			this.TxtBoxA4 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.TxtBoxB5 = new System.Windows.Forms.TextBox();
			this.TxtBoxA5 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.TxtBoxB6 = new System.Windows.Forms.TextBox();
			this.TxtBoxA6 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.TxtBoxB7 = new System.Windows.Forms.TextBox();
			this.TxtBoxA7 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.TxtBoxB8 = new System.Windows.Forms.TextBox();
			this.TxtBoxA8 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.TxtBoxB9 = new System.Windows.Forms.TextBox();
			this.TxtBoxA9 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.Btn_Choix1 = new System.Windows.Forms.Button();
			this.Btn_Choix2 = new System.Windows.Forms.Button();
			this.Btn_Choix3 = new System.Windows.Forms.Button();
			this.Btn_Choix4 = new System.Windows.Forms.Button();
			this.Btn_Choix5 = new System.Windows.Forms.Button();
			this.Btn_Choix6 = new System.Windows.Forms.Button();
			this.Btn_Choix7 = new System.Windows.Forms.Button();
			this.Btn_Choix8 = new System.Windows.Forms.Button();
			this.Btn_Choix9 = new System.Windows.Forms.Button();
			this.TxtBox_Verif2 = new System.Windows.Forms.TextBox();
			this.TxtBox_Verif3 = new System.Windows.Forms.TextBox();
			this.TxtBox_Verif4 = new System.Windows.Forms.TextBox();
			this.TxtBox_Verif5 = new System.Windows.Forms.TextBox();
			this.TxtBox_Verif6 = new System.Windows.Forms.TextBox();
			this.TxtBox_Verif7 = new System.Windows.Forms.TextBox();
			this.TxtBox_Verif8 = new System.Windows.Forms.TextBox();
			this.TxtBox_Verif9 = new System.Windows.Forms.TextBox();
			this.lbl_score = new System.Windows.Forms.Label();
			this.lbl_resultat = new System.Windows.Forms.Label();
			this.Btn_retour = new System.Windows.Forms.Button();
			this.Btn_GenereCalcul = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// TxtBoxA1
			// 
			this.TxtBoxA1.Location = new System.Drawing.Point(36, 69);
			this.TxtBoxA1.Name = "TxtBoxA1";
			this.TxtBoxA1.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA1.TabIndex = 15;
			// 
			// TxtBoxB1
			// 
			this.TxtBoxB1.Location = new System.Drawing.Point(91, 69);
			this.TxtBoxB1.Name = "TxtBoxB1";
			this.TxtBoxB1.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB1.TabIndex = 17;
			this.TxtBoxB1.Text = "1";
			// 
			// Lbl_Multiplier
			// 
			this.Lbl_Multiplier.AutoSize = true;
			this.Lbl_Multiplier.Location = new System.Drawing.Point(74, 72);
			this.Lbl_Multiplier.Name = "Lbl_Multiplier";
			this.Lbl_Multiplier.Size = new System.Drawing.Size(12, 13);
			this.Lbl_Multiplier.TabIndex = 18;
			this.Lbl_Multiplier.Text = "x";
			// 
			// TxtBox_Verif1
			// 
			this.TxtBox_Verif1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TxtBox_Verif1.Location = new System.Drawing.Point(189, 67);
			this.TxtBox_Verif1.Name = "TxtBox_Verif1";
			this.TxtBox_Verif1.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif1.TabIndex = 19;
			// 
			// Btn_Verif1
			// 
			this.Btn_Verif1.Location = new System.Drawing.Point(316, 76);
			this.Btn_Verif1.Name = "Btn_Verif1";
			this.Btn_Verif1.Size = new System.Drawing.Size(130, 65);
			this.Btn_Verif1.TabIndex = 20;
			this.Btn_Verif1.Text = "Verification Calcul";
			this.Btn_Verif1.Click += new System.EventHandler(this.Btn_Verif_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(74, 98);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(12, 13);
			this.label1.TabIndex = 23;
			this.label1.Text = "x";
			// 
			// TxtBoxB2
			// 
			this.TxtBoxB2.Location = new System.Drawing.Point(91, 95);
			this.TxtBoxB2.Name = "TxtBoxB2";
			this.TxtBoxB2.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB2.TabIndex = 22;
			this.TxtBoxB2.Text = "2";
			// 
			// TxtBoxA2
			// 
			this.TxtBoxA2.Location = new System.Drawing.Point(36, 95);
			this.TxtBoxA2.Name = "TxtBoxA2";
			this.TxtBoxA2.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA2.TabIndex = 21;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(74, 124);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(12, 13);
			this.label2.TabIndex = 26;
			this.label2.Text = "x";
			// 
			// TxtBoxB3
			// 
			this.TxtBoxB3.Location = new System.Drawing.Point(91, 121);
			this.TxtBoxB3.Name = "TxtBoxB3";
			this.TxtBoxB3.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB3.TabIndex = 25;
			this.TxtBoxB3.Text = "3";
			// 
			// TxtBoxA3
			// 
			this.TxtBoxA3.Location = new System.Drawing.Point(36, 121);
			this.TxtBoxA3.Name = "TxtBoxA3";
			this.TxtBoxA3.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA3.TabIndex = 24;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(74, 150);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(12, 13);
			this.label3.TabIndex = 29;
			this.label3.Text = "x";
			// 
			// TxtBoxB4
			// 
			this.TxtBoxB4.Location = new System.Drawing.Point(91, 147);
			this.TxtBoxB4.Name = "TxtBoxB4";
			this.TxtBoxB4.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB4.TabIndex = 28;
			this.TxtBoxB4.Text = "4";
			// 
			// TxtBoxA4
			// 
			this.TxtBoxA4.Location = new System.Drawing.Point(36, 147);
			this.TxtBoxA4.Name = "TxtBoxA4";
			this.TxtBoxA4.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA4.TabIndex = 27;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(74, 176);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(12, 13);
			this.label4.TabIndex = 32;
			this.label4.Text = "x";
			// 
			// TxtBoxB5
			// 
			this.TxtBoxB5.Location = new System.Drawing.Point(91, 173);
			this.TxtBoxB5.Name = "TxtBoxB5";
			this.TxtBoxB5.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB5.TabIndex = 31;
			this.TxtBoxB5.Text = "5";
			// 
			// TxtBoxA5
			// 
			this.TxtBoxA5.Location = new System.Drawing.Point(36, 173);
			this.TxtBoxA5.Name = "TxtBoxA5";
			this.TxtBoxA5.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA5.TabIndex = 30;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(74, 202);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(12, 13);
			this.label5.TabIndex = 35;
			this.label5.Text = "x";
			// 
			// TxtBoxB6
			// 
			this.TxtBoxB6.Location = new System.Drawing.Point(91, 199);
			this.TxtBoxB6.Name = "TxtBoxB6";
			this.TxtBoxB6.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB6.TabIndex = 34;
			this.TxtBoxB6.Text = "6";
			// 
			// TxtBoxA6
			// 
			this.TxtBoxA6.Location = new System.Drawing.Point(36, 199);
			this.TxtBoxA6.Name = "TxtBoxA6";
			this.TxtBoxA6.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA6.TabIndex = 33;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(74, 228);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(12, 13);
			this.label6.TabIndex = 38;
			this.label6.Text = "x";
			// 
			// TxtBoxB7
			// 
			this.TxtBoxB7.Location = new System.Drawing.Point(91, 225);
			this.TxtBoxB7.Name = "TxtBoxB7";
			this.TxtBoxB7.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB7.TabIndex = 37;
			this.TxtBoxB7.Text = "7";
			// 
			// TxtBoxA7
			// 
			this.TxtBoxA7.Location = new System.Drawing.Point(36, 225);
			this.TxtBoxA7.Name = "TxtBoxA7";
			this.TxtBoxA7.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA7.TabIndex = 36;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(74, 254);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(12, 13);
			this.label7.TabIndex = 41;
			this.label7.Text = "x";
			// 
			// TxtBoxB8
			// 
			this.TxtBoxB8.Location = new System.Drawing.Point(91, 251);
			this.TxtBoxB8.Name = "TxtBoxB8";
			this.TxtBoxB8.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB8.TabIndex = 40;
			this.TxtBoxB8.Text = "8";
			// 
			// TxtBoxA8
			// 
			this.TxtBoxA8.Location = new System.Drawing.Point(36, 251);
			this.TxtBoxA8.Name = "TxtBoxA8";
			this.TxtBoxA8.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA8.TabIndex = 39;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(74, 280);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(12, 13);
			this.label8.TabIndex = 44;
			this.label8.Text = "x";
			// 
			// TxtBoxB9
			// 
			this.TxtBoxB9.Location = new System.Drawing.Point(91, 277);
			this.TxtBoxB9.Name = "TxtBoxB9";
			this.TxtBoxB9.Size = new System.Drawing.Size(36, 20);
			this.TxtBoxB9.TabIndex = 43;
			this.TxtBoxB9.Text = "9";
			// 
			// TxtBoxA9
			// 
			this.TxtBoxA9.Location = new System.Drawing.Point(36, 277);
			this.TxtBoxA9.Name = "TxtBoxA9";
			this.TxtBoxA9.Size = new System.Drawing.Size(32, 20);
			this.TxtBoxA9.TabIndex = 42;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(150, 280);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(13, 13);
			this.label9.TabIndex = 53;
			this.label9.Text = "=";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(150, 254);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(13, 13);
			this.label10.TabIndex = 52;
			this.label10.Text = "=";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(150, 228);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(13, 13);
			this.label11.TabIndex = 51;
			this.label11.Text = "=";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(150, 202);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(13, 13);
			this.label12.TabIndex = 50;
			this.label12.Text = "=";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(150, 176);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(13, 13);
			this.label13.TabIndex = 49;
			this.label13.Text = "=";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(150, 150);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(13, 13);
			this.label14.TabIndex = 48;
			this.label14.Text = "=";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(150, 124);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(13, 13);
			this.label15.TabIndex = 47;
			this.label15.Text = "=";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(150, 98);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(13, 13);
			this.label16.TabIndex = 46;
			this.label16.Text = "=";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(150, 72);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(13, 13);
			this.label17.TabIndex = 45;
			this.label17.Text = "=";
			// 
			// Btn_Choix1
			// 
			this.Btn_Choix1.Location = new System.Drawing.Point(131, 25);
			this.Btn_Choix1.Name = "Btn_Choix1";
			this.Btn_Choix1.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix1.TabIndex = 54;
			this.Btn_Choix1.Text = "1";
			this.Btn_Choix1.UseVisualStyleBackColor = true;
			this.Btn_Choix1.Click += new System.EventHandler(this.Btn_Choix1_Click);
			// 
			// Btn_Choix2
			// 
			this.Btn_Choix2.Location = new System.Drawing.Point(169, 25);
			this.Btn_Choix2.Name = "Btn_Choix2";
			this.Btn_Choix2.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix2.TabIndex = 55;
			this.Btn_Choix2.Text = "2";
			this.Btn_Choix2.UseVisualStyleBackColor = true;
			this.Btn_Choix2.Click += new System.EventHandler(this.Btn_Choix2_Click);
			// 
			// Btn_Choix3
			// 
			this.Btn_Choix3.Location = new System.Drawing.Point(207, 25);
			this.Btn_Choix3.Name = "Btn_Choix3";
			this.Btn_Choix3.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix3.TabIndex = 56;
			this.Btn_Choix3.Text = "3";
			this.Btn_Choix3.UseVisualStyleBackColor = true;
			this.Btn_Choix3.Click += new System.EventHandler(this.Btn_Choix3_Click);
			// 
			// Btn_Choix4
			// 
			this.Btn_Choix4.Location = new System.Drawing.Point(245, 25);
			this.Btn_Choix4.Name = "Btn_Choix4";
			this.Btn_Choix4.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix4.TabIndex = 58;
			this.Btn_Choix4.Text = "4";
			this.Btn_Choix4.UseVisualStyleBackColor = true;
			this.Btn_Choix4.Click += new System.EventHandler(this.Btn_Choix4_Click);
			// 
			// Btn_Choix5
			// 
			this.Btn_Choix5.Location = new System.Drawing.Point(283, 25);
			this.Btn_Choix5.Name = "Btn_Choix5";
			this.Btn_Choix5.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix5.TabIndex = 59;
			this.Btn_Choix5.Text = "5";
			this.Btn_Choix5.UseVisualStyleBackColor = true;
			this.Btn_Choix5.Click += new System.EventHandler(this.Btn_Choix5_Click);
			// 
			// Btn_Choix6
			// 
			this.Btn_Choix6.Location = new System.Drawing.Point(321, 25);
			this.Btn_Choix6.Name = "Btn_Choix6";
			this.Btn_Choix6.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix6.TabIndex = 60;
			this.Btn_Choix6.Text = "6";
			this.Btn_Choix6.UseVisualStyleBackColor = true;
			this.Btn_Choix6.Click += new System.EventHandler(this.Btn_Choix6_Click);
			// 
			// Btn_Choix7
			// 
			this.Btn_Choix7.Location = new System.Drawing.Point(359, 25);
			this.Btn_Choix7.Name = "Btn_Choix7";
			this.Btn_Choix7.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix7.TabIndex = 61;
			this.Btn_Choix7.Text = "7";
			this.Btn_Choix7.UseVisualStyleBackColor = true;
			this.Btn_Choix7.Click += new System.EventHandler(this.Btn_Choix7_Click);
			// 
			// Btn_Choix8
			// 
			this.Btn_Choix8.Location = new System.Drawing.Point(397, 25);
			this.Btn_Choix8.Name = "Btn_Choix8";
			this.Btn_Choix8.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix8.TabIndex = 62;
			this.Btn_Choix8.Text = "8";
			this.Btn_Choix8.UseVisualStyleBackColor = true;
			this.Btn_Choix8.Click += new System.EventHandler(this.Btn_Choix8_Click);
			// 
			// Btn_Choix9
			// 
			this.Btn_Choix9.Location = new System.Drawing.Point(435, 25);
			this.Btn_Choix9.Name = "Btn_Choix9";
			this.Btn_Choix9.Size = new System.Drawing.Size(32, 23);
			this.Btn_Choix9.TabIndex = 63;
			this.Btn_Choix9.Text = "9";
			this.Btn_Choix9.UseVisualStyleBackColor = true;
			this.Btn_Choix9.Click += new System.EventHandler(this.Btn_Choix9_Click);
			// 
			// TxtBox_Verif2
			// 
			this.TxtBox_Verif2.Location = new System.Drawing.Point(189, 95);
			this.TxtBox_Verif2.Name = "TxtBox_Verif2";
			this.TxtBox_Verif2.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif2.TabIndex = 64;
			// 
			// TxtBox_Verif3
			// 
			this.TxtBox_Verif3.Location = new System.Drawing.Point(189, 121);
			this.TxtBox_Verif3.Name = "TxtBox_Verif3";
			this.TxtBox_Verif3.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif3.TabIndex = 65;
			// 
			// TxtBox_Verif4
			// 
			this.TxtBox_Verif4.Location = new System.Drawing.Point(189, 147);
			this.TxtBox_Verif4.Name = "TxtBox_Verif4";
			this.TxtBox_Verif4.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif4.TabIndex = 66;
			// 
			// TxtBox_Verif5
			// 
			this.TxtBox_Verif5.Location = new System.Drawing.Point(189, 173);
			this.TxtBox_Verif5.Name = "TxtBox_Verif5";
			this.TxtBox_Verif5.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif5.TabIndex = 67;
			// 
			// TxtBox_Verif6
			// 
			this.TxtBox_Verif6.Location = new System.Drawing.Point(189, 199);
			this.TxtBox_Verif6.Name = "TxtBox_Verif6";
			this.TxtBox_Verif6.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif6.TabIndex = 68;
			// 
			// TxtBox_Verif7
			// 
			this.TxtBox_Verif7.Location = new System.Drawing.Point(189, 225);
			this.TxtBox_Verif7.Name = "TxtBox_Verif7";
			this.TxtBox_Verif7.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif7.TabIndex = 69;
			// 
			// TxtBox_Verif8
			// 
			this.TxtBox_Verif8.Location = new System.Drawing.Point(189, 251);
			this.TxtBox_Verif8.Name = "TxtBox_Verif8";
			this.TxtBox_Verif8.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif8.TabIndex = 70;
			// 
			// TxtBox_Verif9
			// 
			this.TxtBox_Verif9.Location = new System.Drawing.Point(189, 277);
			this.TxtBox_Verif9.Name = "TxtBox_Verif9";
			this.TxtBox_Verif9.Size = new System.Drawing.Size(56, 20);
			this.TxtBox_Verif9.TabIndex = 71;
			// 
			// lbl_score
			// 
			this.lbl_score.AutoSize = true;
			this.lbl_score.Location = new System.Drawing.Point(316, 176);
			this.lbl_score.Name = "lbl_score";
			this.lbl_score.Size = new System.Drawing.Size(41, 13);
			this.lbl_score.TabIndex = 72;
			this.lbl_score.Text = "Score :";
			// 
			// lbl_resultat
			// 
			this.lbl_resultat.AutoSize = true;
			this.lbl_resultat.Font = new System.Drawing.Font("Comic Sans MS", 24F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_resultat.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(192)), ((System.Byte)(0)));
			this.lbl_resultat.Location = new System.Drawing.Point(321, 203);
			this.lbl_resultat.Name = "lbl_resultat";
			this.lbl_resultat.Size = new System.Drawing.Size(0, 45);
			this.lbl_resultat.TabIndex = 73;
			// 
			// Btn_retour
			// 
			this.Btn_retour.Image = ((System.Drawing.Image)(resources.GetObject("Btn_retour.Image")));
			this.Btn_retour.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Btn_retour.Location = new System.Drawing.Point(22, 12);
			this.Btn_retour.Name = "Btn_retour";
			this.Btn_retour.Size = new System.Drawing.Size(89, 36);
			this.Btn_retour.TabIndex = 74;
			this.Btn_retour.Text = "Retour";
			this.Btn_retour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Btn_retour.UseVisualStyleBackColor = true;
			this.Btn_retour.Click += new System.EventHandler(this.Btn_retour_Click);
			// 
			// Btn_GenereCalcul
			// 
			this.Btn_GenereCalcul.Location = new System.Drawing.Point(316, 262);
			this.Btn_GenereCalcul.Name = "Btn_GenereCalcul";
			this.Btn_GenereCalcul.Size = new System.Drawing.Size(130, 36);
			this.Btn_GenereCalcul.TabIndex = 75;
			this.Btn_GenereCalcul.Text = "Générer un calcul";
			this.Btn_GenereCalcul.UseVisualStyleBackColor = true;
			this.Btn_GenereCalcul.Click += new System.EventHandler(this.Btn_GenereCalcul_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(508, 333);
			this.Controls.Add(this.Btn_GenereCalcul);
			this.Controls.Add(this.Btn_retour);
			this.Controls.Add(this.lbl_resultat);
			this.Controls.Add(this.lbl_score);
			this.Controls.Add(this.TxtBox_Verif9);
			this.Controls.Add(this.TxtBox_Verif8);
			this.Controls.Add(this.TxtBox_Verif7);
			this.Controls.Add(this.TxtBox_Verif6);
			this.Controls.Add(this.TxtBox_Verif5);
			this.Controls.Add(this.TxtBox_Verif4);
			this.Controls.Add(this.TxtBox_Verif3);
			this.Controls.Add(this.TxtBox_Verif2);
			this.Controls.Add(this.Btn_Choix9);
			this.Controls.Add(this.Btn_Choix8);
			this.Controls.Add(this.Btn_Choix7);
			this.Controls.Add(this.Btn_Choix6);
			this.Controls.Add(this.Btn_Choix5);
			this.Controls.Add(this.Btn_Choix4);
			this.Controls.Add(this.Btn_Choix3);
			this.Controls.Add(this.Btn_Choix2);
			this.Controls.Add(this.Btn_Choix1);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.TxtBoxB9);
			this.Controls.Add(this.TxtBoxA9);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.TxtBoxB8);
			this.Controls.Add(this.TxtBoxA8);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.TxtBoxB7);
			this.Controls.Add(this.TxtBoxA7);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.TxtBoxB6);
			this.Controls.Add(this.TxtBoxA6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.TxtBoxB5);
			this.Controls.Add(this.TxtBoxA5);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.TxtBoxB4);
			this.Controls.Add(this.TxtBoxA4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.TxtBoxB3);
			this.Controls.Add(this.TxtBoxA3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.TxtBoxB2);
			this.Controls.Add(this.TxtBoxA2);
			this.Controls.Add(this.Btn_Verif1);
			this.Controls.Add(this.TxtBox_Verif1);
			this.Controls.Add(this.Lbl_Multiplier);
			this.Controls.Add(this.TxtBoxB1);
			this.Controls.Add(this.TxtBoxA1);
			this.Name = "Form1";
			this.Text = "Form1";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		/// <summary>
		/// Fills only row 1 with a server-chosen pair, A from NbAleatoireA and B from NbAleatoireB;
		/// its answer box is left as it was.
		/// </summary>
		private void Btn_GenereCalcul_Click(object sender, System.EventArgs e)
		{	
			try
			{
				if(this.remoteOperation != null)
				{
					// Puts back the check button's caption each time a pair is generated.
					Btn_Verif1.Text = "Vérification Calcul";
					// Two separate remote calls, each a round trip; if the second one throws, row
					// 1 keeps its old values because nothing is written until both return.
					int nba = remoteOperation.NbAleatoireA();
					int nbb = remoteOperation.NbAleatoireB();

					TxtBoxA1.Text = nba.ToString(); 
					TxtBoxB1.Text = nbb.ToString();
				}   
			}
			catch
			{
				// Any failure of either remote call ends here, and row 1 is left unchanged.
				MessageBox.Show("Erreur !");
			
			}
			
			
		}

		

		/// <summary>
		/// Processes rows in order from 1 to 9, parsing a row and checking it with the server
		/// before moving to the next. A bad field in row 5 stops the run with rows 1 to 4 already
		/// colored and lbl_resultat still showing its previous text.
		/// </summary>
		private void Btn_Verif_Click(object sender, System.EventArgs e)
		{
			try
			{
				String verif1, verif2, verif3, verif4, verif5,verif6,verif7,verif8,verif9;
				// Int16 limits every value to -32768 to 32767. An answer such as "40000" throws
				// OverflowException, and an empty or non-numeric box throws FormatException.
				Int16 nbA1, nbB1, Rep1, nbA2, nbB2, Rep2, nbA3, nbB3, Rep3, nbA4, nbB4, Rep4, nbA5, nbB5, Rep5,
					   nbA6, nbB6, Rep6, nbA7, nbB7, Rep7, nbA8, nbB8, Rep8, nbA9, nbB9, Rep9;
				if(this.remoteOperation != null)
				{
					nbA1 = System.Convert.ToInt16(TxtBoxA1.Text);
					nbB1 = System.Convert.ToInt16(TxtBoxB1.Text);
					Rep1 = System.Convert.ToInt16(TxtBox_Verif1.Text);

					// The server decides whether the answer is correct; this side only compares
					// the returned text.
					verif1 = remoteOperation.TestCalcul(nbA1,nbB1,Rep1);

					// Only this exact string counts as correct; any other reply turns the box red.
					// Example: A1 = 7, B1 = 1, answer 7; if the server replies with this text, the
					// box turns green and score goes from 0 to 1.
					if(verif1 == "Bonne réponse !")
					{
						// Same green as the lbl_resultat font color set in the designer code.
						TxtBox_Verif1.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						// Red marks a wrong answer; the color stays until a later check recolors
						// the box.
						TxtBox_Verif1.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}
				
				
					nbA2 = System.Convert.ToInt16(TxtBoxA2.Text);
					nbB2 = System.Convert.ToInt16(TxtBoxB2.Text);
					Rep2 = System.Convert.ToInt16(TxtBox_Verif2.Text);

					verif2 = remoteOperation.TestCalcul(nbA2,nbB2,Rep2);
					if(verif2 == "Bonne réponse !")
					{
						TxtBox_Verif2.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						TxtBox_Verif2.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}

					nbA3 = System.Convert.ToInt16(TxtBoxA3.Text);
					nbB3 = System.Convert.ToInt16(TxtBoxB3.Text);
					Rep3 = System.Convert.ToInt16(TxtBox_Verif3.Text);

					verif3 = remoteOperation.TestCalcul(nbA3,nbB3,Rep3);
					if(verif3 == "Bonne réponse !")
					{
						TxtBox_Verif3.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						TxtBox_Verif3.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}
					nbA4 = System.Convert.ToInt16(TxtBoxA4.Text);
					nbB4 = System.Convert.ToInt16(TxtBoxB4.Text);
					Rep4 = System.Convert.ToInt16(TxtBox_Verif4.Text);

					verif4 = remoteOperation.TestCalcul(nbA4,nbB4,Rep4);
					if(verif4 == "Bonne réponse !")
					{
						TxtBox_Verif4.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						TxtBox_Verif4.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}

					nbA5 = System.Convert.ToInt16(TxtBoxA5.Text);
					nbB5 = System.Convert.ToInt16(TxtBoxB5.Text);
					Rep5 = System.Convert.ToInt16(TxtBox_Verif5.Text);

					verif5 = remoteOperation.TestCalcul(nbA5,nbB5,Rep5);
					if(verif5 == "Bonne réponse !")
					{
						TxtBox_Verif5.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						TxtBox_Verif5.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}

					nbA6 = System.Convert.ToInt16(TxtBoxA6.Text);
					nbB6 = System.Convert.ToInt16(TxtBoxB6.Text);
					Rep6 = System.Convert.ToInt16(TxtBox_Verif6.Text);

					verif6 = remoteOperation.TestCalcul(nbA6,nbB6,Rep6);
					if(verif6 == "Bonne réponse !")
					{
						TxtBox_Verif6.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						TxtBox_Verif6.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}

					nbA7 = System.Convert.ToInt16(TxtBoxA7.Text);
					nbB7 = System.Convert.ToInt16(TxtBoxB7.Text);
					Rep7 = System.Convert.ToInt16(TxtBox_Verif7.Text);

					verif7 = remoteOperation.TestCalcul(nbA7,nbB7,Rep7);
					if(verif7 == "Bonne réponse !")
					{
						TxtBox_Verif7.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						TxtBox_Verif7.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}

					nbA8 = System.Convert.ToInt16(TxtBoxA8.Text);
					nbB8 = System.Convert.ToInt16(TxtBoxB8.Text);
					Rep8 = System.Convert.ToInt16(TxtBox_Verif8.Text);

					verif8 = remoteOperation.TestCalcul(nbA8,nbB8,Rep8);
					if(verif8 == "Bonne réponse !")
					{
						TxtBox_Verif8.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						TxtBox_Verif8.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}

					nbA9 = System.Convert.ToInt16(TxtBoxA9.Text);
					nbB9 = System.Convert.ToInt16(TxtBoxB9.Text);
					Rep9 = System.Convert.ToInt16(TxtBox_Verif9.Text);

					verif9 = remoteOperation.TestCalcul(nbA9,nbB9,Rep9);
					if(verif9 == "Bonne réponse !")
					{
						TxtBox_Verif9.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
						score++;
					}
					else
					{
						TxtBox_Verif9.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
					}

					// Example: six green rows leave score at 6, so the label reads "6".
					lbl_resultat.Text = Convert.ToString(score);
					// Resetting here lets the next click count from zero instead of adding to this
					// total.
					score = 0;
				}

			}
			catch (Exception erreur) when (erreur is FormatException || erreur is OverflowException)
			{
				// Reached when a box is empty, not a number or out of Int16 range. Rows before the
				// bad one keep their new colors.
				score = 0;
				MessageBox.Show("Merci de remplir tous les champs !");
			}
			catch
			{
				// Any other error comes from the server call.
				score = 0;
				// Shown for any failure other than a parse error, including an exception thrown by
				// TestCalcul.
				MessageBox.Show("Erreur de connexion au serveur");
			}
			
		}

		/// <summary>
		/// Example: Choix 1 turns the rows into 1 x 1 through 1 x 9 when the B boxes still hold
		/// their starting values; row 1 differs if the generate button changed B1.
		/// </summary>
		private void Btn_Choix1_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "1";
			TxtBoxA2.Text = "1";
			TxtBoxA3.Text = "1";
			TxtBoxA4.Text = "1";
			TxtBoxA5.Text = "1";
			TxtBoxA6.Text = "1";
			TxtBoxA7.Text = "1";
			TxtBoxA8.Text = "1";
			TxtBoxA9.Text = "1";
		}

		private void Btn_Choix2_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "2";
			TxtBoxA2.Text = "2";
			TxtBoxA3.Text = "2";
			TxtBoxA4.Text = "2";
			TxtBoxA5.Text = "2";
			TxtBoxA6.Text = "2";
			TxtBoxA7.Text = "2";
			TxtBoxA8.Text = "2";
			TxtBoxA9.Text = "2";
		}

		private void Btn_Choix3_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "3";
			TxtBoxA2.Text = "3";
			TxtBoxA3.Text = "3";
			TxtBoxA4.Text = "3";
			TxtBoxA5.Text = "3";
			TxtBoxA6.Text = "3";
			TxtBoxA7.Text = "3";
			TxtBoxA8.Text = "3";
			TxtBoxA9.Text = "3";
		}

		private void Btn_Choix4_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "4";
			TxtBoxA2.Text = "4";
			TxtBoxA3.Text = "4";
			TxtBoxA4.Text = "4";
			TxtBoxA5.Text = "4";
			TxtBoxA6.Text = "4";
			TxtBoxA7.Text = "4";
			TxtBoxA8.Text = "4";
			TxtBoxA9.Text = "4";
		}

		private void Btn_Choix5_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "5";
			TxtBoxA2.Text = "5";
			TxtBoxA3.Text = "5";
			TxtBoxA4.Text = "5";
			TxtBoxA5.Text = "5";
			TxtBoxA6.Text = "5";
			TxtBoxA7.Text = "5";
			TxtBoxA8.Text = "5";
			TxtBoxA9.Text = "5";

		}

		private void Btn_Choix6_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "6";
			TxtBoxA2.Text = "6";
			TxtBoxA3.Text = "6";
			TxtBoxA4.Text = "6";
			TxtBoxA5.Text = "6";
			TxtBoxA6.Text = "6";
			TxtBoxA7.Text = "6";
			TxtBoxA8.Text = "6";
			TxtBoxA9.Text = "6";

		}

		private void Btn_Choix7_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "7";
			TxtBoxA2.Text = "7";
			TxtBoxA3.Text = "7";
			TxtBoxA4.Text = "7";
			TxtBoxA5.Text = "7";
			TxtBoxA6.Text = "7";
			TxtBoxA7.Text = "7";
			TxtBoxA8.Text = "7";
			TxtBoxA9.Text = "7";

		}

		private void Btn_Choix8_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "8";
			TxtBoxA2.Text = "8";
			TxtBoxA3.Text = "8";
			TxtBoxA4.Text = "8";
			TxtBoxA5.Text = "8";
			TxtBoxA6.Text = "8";
			TxtBoxA7.Text = "8";
			TxtBoxA8.Text = "8";
			TxtBoxA9.Text = "8";
		}

		private void Btn_Choix9_Click(object sender, System.EventArgs e)
		{
			TxtBoxA1.Text = "9";
			TxtBoxA2.Text = "9";
			TxtBoxA3.Text = "9";
			TxtBoxA4.Text = "9";
			TxtBoxA5.Text = "9";
			TxtBoxA6.Text = "9";
			TxtBoxA7.Text = "9";
			TxtBoxA8.Text = "9";
			TxtBoxA9.Text = "9";

		}

		/// <summary>
		/// The form is hidden rather than closed, so it and its proxy stay alive while the start
		/// screen is shown. It is closed when that start screen closes.
		/// </summary>
		private void Btn_retour_Click(object sender, System.EventArgs e)
		{
			// Each click creates a new start screen; this form is not reused by it.
			FormulaireDebut formulaireDebut = new FormulaireDebut();
			// Subscribing before Show ties this hidden form's lifetime to the new screen, so
			// closing that screen also closes this form.
			formulaireDebut.Closed += delegate { this.Close(); };
			formulaireDebut.Show();
			// Hiding after Show keeps a visible window on screen throughout the switch.
			this.Hide();
		}

	}

}
