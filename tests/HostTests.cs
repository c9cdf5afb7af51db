/*
 * Tests that open functions by id and check the form each one yields: for mediator functions, the
 * event object, its mediator and the toolbar's Edit command; an unknown id yields null and is
 * reported on the console; resource text is formatted with its arguments.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DalvoVex.Sys.Permit;
using JalletixC.Comm.Utils;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Utils;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Parallel runs are turned off for the whole assembly because these tests and AdminTests change
/// process-wide state, including Console.Out, environment variables and server logins.
/// </summary>
public class HostTests
{
    [Theory]
    [InlineData("FsysUser", "FsysUserMediatorEventObject")]
    [InlineData("FsysRole", "JalletixTransferEventObject")]
    [InlineData("FsysCreditSet", "FsysCreditSetEventObject")]
    [InlineData("FsysDefaultData", "FsysDefaultDataEventObject")]
    [InlineData("FsysTypeFunction", "FsysTypeFunctionEventObject")]
    [InlineData("FsysWFChartMenu", "FsysWFChartMenuEventObject")]
    [InlineData("FhouseCustomVisit", "FhouseCustomVisitEventObject")]
    [InlineData("FhouseFlowRequestMoney", "FhouseFlowRequestMoneyEventObject")]
    [InlineData("FhouseRequestMoney", "FhouseRequestMoneyEventObject")]
    [InlineData("FhouseRoomFund", "FhouseRoomFundEventObject")]
    [InlineData("FhouseRoom", "FhouseRoomEventObject")]
    [InlineData("FhouseRoomPriceAdjust", "FhouseRoomPriceAdjustEventObject")]
    [InlineData("FhouseSaleBill", "FhouseSaleBillEventObject")]
    [InlineData("FhouseSaleMoneyGive", "FhouseSaleMoneyGiveEventObject")]
    [InlineData("FhouseSaleMoney", "FhouseSaleMoneyEventObject")]
    [InlineData("FhouseSaleSubscript", "FhouseSaleSubscriptEventObject")]
    [InlineData("FhouseTempCustom", "FhouseTempCustomEventObject")]
    public void MediatorFunctionEditsThroughItsEventObject(string functionId, string eventObject)
    {
        using (JalletixOneRecordForm form = (JalletixOneRecordForm)JalletixClient.Open(functionId))
        {
            // FsysRole expects the base JalletixTransferEventObject, while every other row names
            // its own subclass. The mediator is always named after the function id plus
            // "Mediator".
            Assert.Equal(eventObject, form.EventObject.GetType().Name);
            Assert.Equal(functionId + "Mediator", form.EventObject.Mediator.GetType().Name);
            form.Show();
            Assert.False(form.Editing);
            // Editing is false before the click and true after it, which shows that the Edit
            // button reaches the form through its event object.
            form.ToolBar.Items["Edit"].PerformClick();
            Assert.True(form.Editing);
        }
    }

    [Fact]
    public void UnknownFunctionOpensNothing()
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        // Output is captured so that the test can check that the unknown id is named on the
        // console. It is restored in finally, before the assertion, even if Open throws.
        Console.SetOut(output);
        try
        {
            Assert.Null(JalletixClient.Open("FsysNoSuchFunction"));
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Contains("FsysNoSuchFunction", output.ToString());
    }

    [Fact]
    public void FormFunctionsOpenAndReportDesignCloses()
    {
        Assert.IsType<FsysGridAnalyseForm>(JalletixClient.Open("FsysGridAnalyse"));
        Form form = JalletixClient.Open("FsysRptDesign");
        form.Show();
        Ui.Find<Button>(form, "btnClose").PerformClick();
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void ResourceTextIsFormattedWithItsArguments()
    {
        // The argument "Admins" fills the placeholder inside the brackets at the start of the
        // text.
        Assert.Equal("[Admins]是系统预设角色，为了安全，您不能删除此角色。",
            JalletixResourceManager.GetString(PermitResxString.ErrNotDeleteAdminsRole, "Admins"));
    }
}
