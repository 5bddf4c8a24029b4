namespace RemotingInterfaces
{
    // interface partagée par le serveur (RemoteOperation) et le client (proxy)
    public interface IRemoteOperation
    {
        int Addition(int a, int b);

        int Incrementation(int valeur);

        int NbAleatoireA();

        int NbAleatoireB();

        string TestCalcul(int a, int b, int retour);
    }
}
