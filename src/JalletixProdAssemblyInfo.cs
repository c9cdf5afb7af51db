using System;

public class JalletixProdAssemblyInfo
{
    public const string AssemblyCopyright = "";
    public const string AssemblyCompany = "";
    public const string AssemblyProduct = "JALLETIX(phase-locked loop)";
    public const string AssemblyTrademark = "JALLETIX";
    public const string AssemblyConfiguration = "";
    public const string AssemblyCulture = "";
    public const string NeutralResourcesLanguageAttribute = "zh-CHS";
    internal const int VersionId = 91;
    public const string AssemblyVersion = "9.2.0.0";
    public const string AssemblyFileVersion = "9.0.0.0";
    public const string VersionShort = "9.2";
    public const string SatelliteContractVersion = "1.0.0.0";
    public const string VSuffixWithoutSeparator = "v9.2";
    public const string VSuffix = "";
    public const string VirtDirSuffix = "_v9_2";
    public const string VSuffixDesign = ".Design";
    public const string AssemblyFullNameSuffix = ", Version=9.2.0.0, Culture=neutral, PublicKeyToken=677a42032138a81b";
    public const string SRAssemblyJalletixC_Comm_Utils = "JalletixC.Comm.Utils";
    public const string SRAssemblyJalletixC_Comm_Trace = "JalletixC.Comm.Trace";
    public const string SRAssemblyJalletixC_Comm_Sys = "JalletixC.Comm.Sys";
    public const string SRAssemblyJalletixC_Comm_Model = "JalletixC.Comm.Model";
    public const string SRAssemblyJalletixC_Comm_Socket = "JalletixC.Comm.Socket";
    public const string SRAssemblyJalletixC_Comm_Bus = "JalletixC.Comm.Bus";
    public const string SRAssemblyJalletixC_Comm_Script = "JalletixC.Comm.Script";
    public const string SRAssemblyJalletixC_Data_Bus = "JalletixC.Data.Bus";
    public const string SRAssemblyJalletixC_Biz_Bus = "JalletixC.Biz.Bus";
    public const string SRAssemblyJalletixC_Biz_Common = "JalletixC.Biz.Common";
    public const string SRAssemblyJalletixC_Biz_WCFServices = "JalletixC.Biz.WCFServices";
    public const string SRAssemblyJalletixC_Surface_Bus = "JalletixC.Surface.Bus";
    public const string SRAssemblyJalletixC_Surface_WinApi = "JalletixC.Surface.WinApi";
    public const string SRAssemblyJalletixC_Surface_DockControl = "JalletixC.Surface.DockControl";
    public const string SRAssemblyJalletixC_Surface_Controls = "JalletixC.Surface.Controls";
    public const string SRAssemblyJalletixC_Surface_Mediator = "JalletixC.Surface.Mediator";
    public const string SRAssemblyJalletixC_Surface_Forms = "JalletixC.Surface.Forms";
    public const string SRAssemblyJalletixC_Surface_WCFAdapter = "JalletixC.Surface.WCFAdapter";
    public const string SRAssemblyJalletixC_Surface_WebApi = "JalletixC.Surface.WebApi";
    public const string SRAssemblyJalletixC_Surface_WebControls = "JalletixC.Surface.WebControls";
    public const string SRAssemblyJalletixC_Surface_WebPage = "JalletixC.Surface.WebPage";
    public const string SRAssemblyJalletixC_Surface_WebGuiPage = "JalletixC.Surface.WebGuiPage";
    public const string SRAssemblyJalletixC_Surface_WebGuiControls = "JalletixC.Surface.WebGuiControls";
    public const string SRAssemblyJalletixC_Surface_WebGuiDevControls = "JalletixC.Surface.WebGuiControls";
    public const string SRAssemblyJalletixC_Surface_Designer = "JalletixC.Surface.Designer";
    public const string SRAssemblyJalletixC_Surface_Diagramming = "JalletixC.Surface.Diagramming";
    public const string SRAssemblyJalletixS_Comm_BarcodeLib = "JalletixS.Comm.BarcodeLib";
    public const string SRAssemblyJalletixS_Comm_System = "JalletixS.Comm.System";
    public const string SRAssemblyJalletixS_Comm_EventScheduler = "JalletixS.Comm.EventScheduler";
    public const string SRAssemblyJalletixS_Comm_MailMergeLib = "JalletixS.Comm.MailMergeLib";
    public const string SRAssemblyJalletixS_Comm_MsTaskScheduler = "JalletixS.Comm.MsTaskScheduler";
    public const string SRAssemblyJalletixS_Data_Access = "JalletixS.Data.Access";
    public const string SRAssemblyJalletixS_Data_SqlClrTools = "JalletixS.Data.SqlClrTools";
    public const string SRAssemblyJalletixS_Biz_Common = "JalletixS.Biz.Common";
    public const string SRAssemblyJalletixS_Biz_WFEngine = "JalletixS.Biz.WFEngine";
    public const string SRAssemblyJalletixS_Surface_Common = "JalletixS.Surface.Common";
    public const string SRAssemblyJalletixS_Surface_Application = "JalletixS.Surface.Application";
    public const string SRAssemblyJalletixS_Surface_Report = "JalletixS.Surface.Report";
    public const string SRAssemblyJalletixS_Surface_HtmlDesigner = "JalletixS.Surface.HtmlDesigner";
    public const string SRAssemblyJalletixS_Surface_Mda = "JalletixS.Surface.Mda";
    public const string SRAssemblyJalletixS_Surface_DBManager = "JalletixS.Surface.DBManager";
    public const string SRAssemblyJalletixS_Surface_TaskbarNotifier = "JalletixS.Surface.TaskbarNotifier";
    public const string SRAssemblyJalletixS_Surface_ZedGraph = "JalletixS.Surface.ZedGraph";
    public const string SRAssemblyJalletixS_Surface_MixCommon = "JalletixS.Surface.MixCommon";
    public const string SRAssemblyJalletixS_Surface_Web_ZedGraph = "JalletixS.Surface.Web.ZedGraph";
    public const string SRAssemblyJalletixS_Surface_Web_Application = "JalletixS.Surface.WebApplication";
    public const string SRAssemblyEditorsWeb = "DevExpress.Web.ASPxEditors";

    static JalletixProdAssemblyInfo()
    {
        Interface_Command_MC.Startup();
    }
}
