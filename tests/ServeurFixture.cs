/*
 * Starts the server under mono from the test output directory with redirected input and output;
 * ServeurCollection makes xUnit share this one fixture across the "Serveur" classes.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace RemotingTests
{
    // Lance le vrai RemotingServeur.exe (port 1069) le temps des tests
    public class ServeurFixture : IDisposable
    {
        private readonly Process serveur;

        public ServeurFixture()
        {
            serveur = Demarrer();
            // Blocks until the server prints its first line, so tests start only after a
            // successful start.
            Assert.Equal("Le serveur a démarré avec succés", serveur.StandardOutput.ReadLine());
        }

        public static Process Demarrer()
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "RemotingServeur.exe");
            info.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            return Process.Start(info);
        }

        public void Dispose()
        {
            // The server first gets end of input; if it has not exited within five seconds it is
            // killed.
            serveur.StandardInput.Close();
            if (!serveur.WaitForExit(5000))
            {
                serveur.Kill();
            }
        }
    }

    [CollectionDefinition("Serveur")]
    public class ServeurCollection : ICollectionFixture<ServeurFixture>
    {
    }
}
