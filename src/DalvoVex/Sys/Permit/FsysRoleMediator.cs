/*
 * Two one-record mediators, marked by their attributes as the dependent functions FsysUser and
 * FsysRole. Each overrides DoEdit only to call the base edit, so editing behaves as in
 * JalletixOneRecordMediator.
 */
using JalletixC.Comm.Sys;
using JalletixC.Surface.Mediator;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Bus;

namespace DalvoVex.Sys.Permit
{
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dependent, "FsysUser")]
    public class FsysUserMediator : JalletixOneRecordMediator
    {
        protected override void DoEdit()
        {            
            base.DoEdit();           
        }
    }

    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.Dependent, "FsysRole")]
    public class FsysRoleMediator : JalletixOneRecordMediator
    {
        protected override void DoEdit()
        {
            base.DoEdit();
        }
    }
}
