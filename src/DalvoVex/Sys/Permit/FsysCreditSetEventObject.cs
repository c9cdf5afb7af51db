/*
 * Transfer event object for the FsysCreditSet function, with no members beyond
 * JalletixTransferEventObject.
 */
using JalletixC.Surface.Mediator;
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;

namespace DalvoVex.Sys.Permit
{
    public class FsysCreditSetEventObject : JalletixTransferEventObject
    {     
      
    }
}
