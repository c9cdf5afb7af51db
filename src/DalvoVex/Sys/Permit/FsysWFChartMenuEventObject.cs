/*
 * Transfer event object typed on the generic JalletixLevelRecordMediator, with no members beyond
 * JalletixGenericTransferEventobject.
 */
using JalletixC.Surface.Mediator;
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Comm.Model;

namespace DalvoVex.Sys.Permit
{
    public class FsysWFChartMenuEventObject : JalletixGenericTransferEventobject<JalletixLevelRecordMediator>
    {
    
    }
}
