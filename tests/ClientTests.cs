/*
 * Drives the client's WinForms screens in-process against the server the fixture starts, clicking
 * buttons programmatically and reading controls back by name. Cliquer is the core: it clicks,
 * closes any modal box the click raises, and returns the new form the click opened. Entrainement,
 * Verifier and OuvrirForm1 build on it to reach the training form, fill a multiplication table and
 * check it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RemotingClient;
using Xunit;

namespace RemotingTests
{
    // Les formulaires du client, avec RemotingServeur.exe lancé à côté
    [Collection("Serveur")]
    public class ClientTests
    {
        private static readonly Color Vert = Color.FromArgb(0, 192, 0);
        private static readonly Color Rouge = Color.FromArgb(255, 0, 0);

        private static T Controle<T>(Form form, string nom) where T : Control
        {
            // Only direct children of the form are searched, by control name.
            return (T)form.Controls[nom];
        }

        // Clique sur le bouton et rend le formulaire qu'il a ouvert ; une MessageBox ouverte
        // pendant le clic est fermée et comptée dans messages
        private static T Cliquer<T>(Form form, string bouton, out int messages) where T : Form
        {
            // Snapshot of the forms already open, so both the closing loop and the result consider
            // only forms the click creates.
            List<Form> avant = Application.OpenForms.Cast<Form>().ToList();
            int fermees = 0;
            // A WinForms timer ticks only while messages are pumped, so ticks happen only inside a
            // modal loop the synchronous click starts, which lets a blocking box be closed.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                foreach (Form boite in Application.OpenForms.Cast<Form>().Except(avant).Where(f => f.Modal).ToList())
                {
                    fermees++;
                    boite.Close();
                }
            };
            timer.Start();
            Controle<Button>(form, bouton).PerformClick();
            timer.Dispose();
            messages = fermees;
            // Returns null when the click opened no T; SingleOrDefault throws if it opened more
            // than one.
            return Application.OpenForms.OfType<T>().Except(avant.OfType<T>()).SingleOrDefault();
        }

        private static Form1 Entrainement(FormulaireDebut debut)
        {
            int messages;
            Form1 form = Cliquer<Form1>(debut, "Btn_modeentrainement", out messages);
            Assert.Equal(0, messages);
            return form;
        }

        // Choisit la table puis vérifie les réponses données ligne par ligne
        private static int Verifier(Form1 form, string table, params string[] reponses)
        {
            int messages;
            // The form and message count from the choice click are not used; only the count from
            // the verify click is returned.
            Cliquer<Form>(form, "Btn_Choix" + table, out messages);
            for (int ligne = 1; ligne <= 9; ligne++)
            {
                Assert.Equal(table, Controle<TextBox>(form, "TxtBoxA" + ligne).Text);
                Controle<TextBox>(form, "TxtBox_Verif" + ligne).Text = reponses[ligne - 1];
            }
            Cliquer<Form>(form, "Btn_Verif1", out messages);
            return messages;
        }

        private static Color Couleur(Form1 form, int ligne)
        {
            return Controle<TextBox>(form, "TxtBox_Verif" + ligne).ForeColor;
        }

        private static Form1 OuvrirForm1()
        {
            FormulaireDebut debut = new FormulaireDebut();
            debut.Show();
            return Entrainement(debut);
        }

        [Fact]
        public void Mode_Entrainement_puis_Retour_ouvre_chaque_fois_un_Form1_relie_au_serveur()
        {
            FormulaireDebut debut = new FormulaireDebut();
            debut.Show();
            Form1 premier = Entrainement(debut);
            Assert.True(premier.Visible);
            Assert.False(debut.Visible);

            int messages;
            FormulaireDebut retour = Cliquer<FormulaireDebut>(premier, "Btn_retour", out messages);
            Assert.False(premier.Visible);
            Form1 second = Entrainement(retour);

            // All nine products of the 2 table are right, so the expected outcome is no message
            // and a score of 9.
            Assert.Equal(0, Verifier(second, "2", "2", "4", "6", "8", "10", "12", "14", "16", "18"));
            Assert.Equal("9", Controle<Label>(second, "lbl_resultat").Text);
        }

        [Fact]
        public void Fermer_la_derniere_fenetre_termine_l_application()
        {
            FormulaireDebut debut = new FormulaireDebut();
            // Stays true only if Run returns because the application ended by itself; the fallback
            // at tick 50, about five seconds at 100 ms, clears it.
            bool termine = true;
            int ticks = 0;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                ticks++;
                // On the first tick, inside the running loop: open Form1, go back, open a second
                // Form1 and close it, leaving only hidden windows.
                if (ticks == 1)
                {
                    int messages;
                    FormulaireDebut retour = Cliquer<FormulaireDebut>(Entrainement(debut), "Btn_retour", out messages);
                    Entrainement(retour).Close();
                }
                else if (ticks == 50)
                {
                    // les fenêtres cachées tiennent encore la boucle : on l'arrête pour ne pas bloquer
                    termine = false;
                    debut.Close();
                }
            };
            timer.Start();
            // comme Main
            Application.Run(debut);
            timer.Dispose();
            Assert.True(termine);
        }

        [Fact]
        public void La_verification_colore_chaque_ligne_et_compte_les_bonnes()
        {
            Form1 form = OuvrirForm1();

            Assert.Equal(0, Verifier(form, "7", "7", "14", "20", "28", "35", "42", "49", "56", "63"));

            for (int ligne = 1; ligne <= 9; ligne++)
            {
                Assert.Equal(ligne == 3 ? Rouge : Vert, Couleur(form, ligne));
            }
            Assert.Equal("8", Controle<Label>(form, "lbl_resultat").Text);
        }

        [Fact]
        public void Un_champ_vide_affiche_un_message_et_ne_compte_pas_pour_la_fois_suivante()
        {
            Form1 form = OuvrirForm1();

            Assert.Equal(1, Verifier(form, "3", "3", "6", "9", "12", "15", "18", "21", "24", ""));
            Assert.Equal(Vert, Couleur(form, 8));
            Assert.Equal("", Controle<Label>(form, "lbl_resultat").Text);

            // Re-checking with every field filled must give 9, so the failed attempt leaves no
            // count behind.
            Assert.Equal(0, Verifier(form, "3", "3", "6", "9", "12", "15", "18", "21", "24", "27"));
            Assert.Equal("9", Controle<Label>(form, "lbl_resultat").Text);
        }

        [Fact]
        public void Generer_un_calcul_place_deux_nombres_du_serveur_en_ligne_1()
        {
            Form1 form = OuvrirForm1();

            int messages;
            Cliquer<Form>(form, "Btn_GenereCalcul", out messages);

            Assert.Equal(0, messages);
            // Both operands must fall in 1–9, and the verify button's caption changes.
            Assert.InRange(int.Parse(Controle<TextBox>(form, "TxtBoxA1").Text), 1, 9);
            Assert.InRange(int.Parse(Controle<TextBox>(form, "TxtBoxB1").Text), 1, 9);
            Assert.Equal("Vérification Calcul", Controle<Button>(form, "Btn_Verif1").Text);
        }
    }
}
