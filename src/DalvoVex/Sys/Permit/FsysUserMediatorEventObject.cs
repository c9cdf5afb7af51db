/*
 * Transfer event object typed on FsysUserMediator, with no members of its own.
 */
using JalletixC.Surface.Mediator;
using JalletixC.Surface.Bus;

namespace DalvoVex.Sys.Permit
{
    public class FsysUserMediatorEventObject : JalletixGenericTransferEventobject<FsysUserMediator>
    {
    
    }
}
