/*
 * Serves RemoteOperation over .NET Remoting on TCP port 1069 as a singleton, so all clients share
 * one instance and its running total; the console then waits for Enter to keep serving.
 */
namespace RemotingServeur
{
    using System;
    using System.Runtime.Remoting.Channels.Tcp;
    using System.Runtime.Remoting.Channels;
    using System.Runtime.Remoting;

    class RemotingMain
    {
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                TcpChannel serveur_tcp = new TcpChannel(1069);
                ChannelServices.RegisterChannel(serveur_tcp);

                RemotingConfiguration.RegisterWellKnownServiceType(
                    typeof(RemoteOperation), // classe à servir au client distant
                    "RemoteOperation",      // nom utilisé par le client pour connaître ce serveur
                    WellKnownObjectMode.Singleton);

                Console.WriteLine("Le serveur a démarré avec succés");
                // Returning from Main would end the process and stop the service, so this blocks
                // until Enter.
                Console.ReadLine();
            }

            catch
            {
                // Any failure here, for example the port already in use, lands here.
                Console.WriteLine("Erreur lors du démarrage du serveur");
                Console.ReadLine();
            }
        }
       
    }
}
