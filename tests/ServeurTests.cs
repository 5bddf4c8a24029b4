/*
 * Calls the running server through a TCP remoting proxy to check each IRemoteOperation method's
 * results, and checks that a second server process reports it cannot start while the fixture's
 * server holds the port.
 */
using System.Linq;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using RemotingInterfaces;
using Xunit;

namespace RemotingTests
{
    [Collection("Serveur")]
    public class ServeurTests
    {
        private readonly IRemoteOperation remoteOperation;

        public ServeurTests()
        {
            // un canal client à part : le canal "tcp" reste libre pour Form1
            if (ChannelServices.GetChannel("tcp-tests") == null)
            {
                ChannelServices.RegisterChannel(new TcpClientChannel("tcp-tests", null), false);
            }
            remoteOperation = (IRemoteOperation)System.Activator.GetObject(typeof(IRemoteOperation),
                "tcp://localhost:1069/RemoteOperation");
        }

        [Fact]
        public void Les_operations_repondent_a_travers_le_proxy()
        {
            Assert.Equal(5, remoteOperation.Addition(2, 3));

            int total = remoteOperation.Incrementation(4);
            // The server keeps a running total: if the first call returns 10, the second must
            // return 16.
            Assert.Equal(total + 6, remoteOperation.Incrementation(6));

            Assert.InRange(remoteOperation.NbAleatoireA(), 1, 9);
            Assert.InRange(remoteOperation.NbAleatoireB(), 1, 9);
            // des appels rapprochés ne redonnent pas tous le même nombre
            int[] tirages = Enumerable.Range(0, 10).Select(i => remoteOperation.NbAleatoireB()).ToArray();
            // Of the nine neighbouring pairs among ten draws, at least three must differ.
            Assert.True(Enumerable.Range(1, 9).Count(i => tirages[i] != tirages[i - 1]) >= 3);

            // 21 equals 7×3 and is accepted; 20 is not.
            Assert.Equal("Bonne réponse !", remoteOperation.TestCalcul(7, 3, 21));
            Assert.Equal("Mauvaise réponse !", remoteOperation.TestCalcul(7, 3, 20));
        }

        [Fact]
        public void Un_second_serveur_sur_le_meme_port_signale_l_erreur()
        {
            System.Diagnostics.Process second = ServeurFixture.Demarrer();
            try
            {
                // The fixture's server already holds port 1069, so this start must fail and print
                // the error line.
                Assert.Equal("Erreur lors du démarrage du serveur", second.StandardOutput.ReadLine());
            }
            finally
            {
                second.StandardInput.Close();
                second.WaitForExit(5000);
            }
        }
    }
}
