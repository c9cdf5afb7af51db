using JalletixC.Surface.Forms;
using JalletixC.Comm.Sys;
using DevExpress.XtraPivotGrid;
using System.Runtime.Serialization.Formatters.Binary;
using JalletixC.Surface.WinApi;
using JalletixC.Comm.Services;
using System.Windows.Forms;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Controls;

namespace DalvoVex.Sys.Permit
{
    //
    //
    #region 网格综合查询分析窗体类
    [JalletixFunctionAssemblyInst(JalletixFunctionIdCategory.DependentExec, "FsysGridAnalyse")]
    public partial class FsysGridAnalyseForm : JalletixRptAnalysisForm
    {        
        #region 构造函数
        //
        public FsysGridAnalyseForm()
        {

        }
        #endregion

   
    }
    #endregion
}
