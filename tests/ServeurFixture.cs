using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace RemotingTests
{
    // Lance le vrai RemotingServeur.exe (port 1069) le temps des tests
    public class ServeurFixture : IDisposable
    {
        public Process Serveur { get; private set; }

        public ServeurFixture()
        {
            Serveur = Demarrer();
            Assert.Equal("Le serveur a démarré avec succés", Serveur.StandardOutput.ReadLine());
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
            Serveur.StandardInput.Close();
            if (!Serveur.WaitForExit(5000))
            {
                Serveur.Kill();
            }
        }
    }

    [CollectionDefinition("Serveur")]
    public class ServeurCollection : ICollectionFixture<ServeurFixture>
    {
    }
}
