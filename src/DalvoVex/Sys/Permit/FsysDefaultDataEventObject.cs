/*
 * Transfer event object typed on FsysDefaultDataMediator, with no members beyond its generic base
 * JalletixGenericTransferEventobject.
 */
using JalletixC.Surface.Mediator;
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Model;
using JalletixC.Comm.Utils;
using JalletixC.Comm.Sys;

namespace DalvoVex.Sys.Permit
{
    public class FsysDefaultDataEventObject : JalletixGenericTransferEventobject<FsysDefaultDataMediator>
    {
            }
}
