// Stand-in for the client framework's licence client (JalletixC.Licence.Client).
namespace JalletixC.Licence.Client
{
    public interface ISurfaceRemotingLicenceService { }
    public enum RemotingRegistLicenceLinkKind { }
}
