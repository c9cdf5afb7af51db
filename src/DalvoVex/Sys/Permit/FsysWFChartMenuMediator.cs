/*
 * Its attribute marks this level-record mediator as the dependent function FsysWFChartMenu; its
 * behaviour comes from JalletixLevelRecordMediator.
 */
using JalletixC.Comm.Sys;
using JalletixC.Surface.Mediator;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Bus;
using JalletixC.Comm.Utils;

namespace DalvoVex.Sys.Permit
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dependent, "FsysWFChartMenu")]
    public class FsysWFChartMenuMediator : JalletixLevelRecordMediator
    {      
    }

    
}
