namespace RemotingServeur
{
    using System;
    using RemotingInterfaces;

    public class RemoteOperation : MarshalByRefObject, IRemoteOperation
    {
        //signature de la methode d'instance de la classe
        public override Object InitializeLifetimeService()
        {
            return null; // forcer la classe à vivre pour une durée indéterminée
        } 

        private int nombre = 0;

        // un seul générateur pour tous les appels : recréé à chaque appel avec l'heure pour graine,
        // il redonnait le même nombre aux appels proches
        private Random r = new Random();
        
        public int Addition(int a, int b)
        {
            Console.WriteLine(String.Format("Appel client sur Addition() : a={0}, b={1}", a, b));
            return a + b;
        }

        public int Incrementation(int valeur)
        {
            Console.WriteLine(String.Format("Appel client sur Incrementation() : valeur={0}", valeur));
            lock (this)
            {
                this.nombre += valeur;
                return this.nombre;
            }
        }

        public int NbAleatoireA()
        {
            Console.WriteLine(String.Format("Appel client sur NbAleatoire()"));
            int nb;
            lock (r) nb = r.Next(1, 10);  // renvoi un nombre au hasard, ici entre 1 et 9
            
            return nb;
        }

        public int NbAleatoireB()
        {
            Console.WriteLine(String.Format("Appel client sur NbAleatoire()"));
            int nb;
            lock (r) nb = r.Next(1, 10);  // renvoi un nombre au hasard, ici entre 1 et 9

            return nb;
        }

        public string TestCalcul(int a, int b, int retour)
        {
            string mauvaiseReponse = "Mauvaise réponse !";
            string bonneReponse = "Bonne réponse !";
            int nb = a * b;

            if (retour == nb)
            {
                return bonneReponse;
            }
            else
            {
                return mauvaiseReponse;
            }
        }
    }
}
