/*
 * Tests for the reminder and message services reached through JalletixServiceRegistry, and for the
 * message manager form that shows them. The service tests subscribe to a service event, send
 * through the same or a related service, and compare what arrived. Where shown, handlers are
 * removed afterwards, because the services are shared and later sends would otherwise call them
 * again. MessageManagerTests sends one bill reminder and one fax reminder, then visits every tab
 * of the manager to check that each lands only on its own page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using JalletixC.Surface.Bus;
using ElveVel.Comm.Utils;
using ElveVel.Surface.Base;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Utils;
using Xunit;

public class NotifyTests
{
    static T Service<T>() where T : class
    {
        // Starts the client before every lookup, so any test can resolve services whatever order
        // the tests run in; Start is therefore called many times.
        JalletixClient.Start();
        return JalletixServiceRegistry.GetService<T>();
    }

    [Fact]
    public void BillRemindersAreRaisedKeptAndCleared()
    {
        IJalletixBillRemindMsgService service = Service<IJalletixBillRemindMsgService>();
        // Cleared first because the service keeps reminds between sends, and earlier tests may
        // have left some.
        service.ClearAllReminds();
        List<string> received = new List<string>();
        service.ReceiveRemindMessage += msg => received.Add(msg.MsgContent);
        service.SendRemindMessage(new BillRemindMsgObject { Sender = "alice", MsgContent = "B001 overdue" });
        service.SendRemindMessage(new BillRemindMsgObject { Sender = "alice", MsgContent = "B002 overdue" });
        // Both contents are in the list as soon as the sends return, so the event fires during the
        // send and in send order.
        Assert.Equal(new[] { "B001 overdue", "B002 overdue" }, received);
        // The same reminds stay available from GetCurrentReminds until ClearAllReminds empties
        // them.
        Assert.Equal(new[] { "B001 overdue", "B002 overdue" }, service.GetCurrentReminds().Select(msg => msg.MsgContent));
        service.ClearAllReminds();
        Assert.Empty(service.GetCurrentReminds());
    }

    [Fact]
    public void FaxReminderCrossesTheBusAndMissingValuesTakeTheirDefaults()
    {
        IJalletixFaxRemindMsgService service = Service<IJalletixFaxRemindMsgService>();
        FaxRemindMsgObject received = null;
        ReceiveFaxRemindMessageDelegate handler = msg => received = msg;
        service.ReceiveRemindMessage += handler;
        FaxRemindMsgObject sent = new FaxRemindMsgObject(PllFaxRemindKind.Receive, "W7", "bob", "fax from bank");
        service.SendRemindMessage(sent);
        // Removed right after the send, since the service is shared and a later send would
        // overwrite received.
        service.ReceiveRemindMessage -= handler;
        // The receiver gets a different instance carrying the same four values, so the message
        // crosses the bus as a copy, not as the sender's object.
        Assert.NotSame(sent, received);
        Assert.Equal(new object[] { PllFaxRemindKind.Receive, "W7", "bob", "fax from bank" },
            new object[] { received.RemindKind, received.WarnId, received.Sender, received.MsgContent });

        // Builds a SerializationInfo holding only Sender and calls the non-public
        // (SerializationInfo, StreamingContext) constructor by reflection, the same path
        // deserialization takes for a stream lacking the other fields.
        SerializationInfo info = new SerializationInfo(typeof(FaxRemindMsgObject), new FormatterConverter());
        info.AddValue("Sender", "bob");
        FaxRemindMsgObject old = (FaxRemindMsgObject)Activator.CreateInstance(typeof(FaxRemindMsgObject),
            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null,
            new object[] { info, new StreamingContext() }, null);
        // Missing fields fall back to Send for the kind and to empty strings for the texts.
        Assert.Equal(new object[] { PllFaxRemindKind.Send, "", "bob", "" },
            new object[] { old.RemindKind, old.WarnId, old.Sender, old.MsgContent });
    }

    [Fact]
    public void CommonWorkPlanAndWorkflowMessagesReachTheirEvents()
    {
        List<string> received = new List<string>();
        // Each handler tags its entries, so the final list shows which event fired and in what
        // order.
        ReceiveCommRemindMessageDelegate common = msg => received.Add("common " + msg.MsgContent);
        ReceiveWorkPlanRemindMessageDelegate workPlan = msg => received.Add("plan " + msg.MsgContent);
        ReceiveFlowMessageDelegate flow = msg => received.Add("flow " + msg.MsgContent);
        Service<IJalletixCommRemindMsgService>().ReceiveRemindMessage += common;
        Service<IJalletixWorkPlanRemindMsgService>().ReceiveRemindMessage += workPlan;
        Service<IJalletixWorkflowMsgService>().ReceiveFlowMessage += flow;
        Service<IJalletixCommRemindMsgService>().SendRemindMessage(new CommRemindMsgObject { MsgContent = "a" });
        Service<IJalletixWorkPlanRemindMsgService>().SendRemindMessage(new WorkPlanRemindMsgObject { MsgContent = "b" });
        // The workflow message goes out through a generic message service for WorkflowMsgObject,
        // yet it arrives on IJalletixWorkflowMsgService.ReceiveFlowMessage, so both are joined
        // through that message type.
        new JalletixMessageService<WorkflowMsgObject>().Send(new WorkflowMsgObject { MsgContent = "c" });
        Service<IJalletixCommRemindMsgService>().ReceiveRemindMessage -= common;
        Service<IJalletixWorkPlanRemindMsgService>().ReceiveRemindMessage -= workPlan;
        Service<IJalletixWorkflowMsgService>().ReceiveFlowMessage -= flow;
        // Exactly three entries: each message reached only its own event.
        Assert.Equal(new[] { "common a", "plan b", "flow c" }, received);
    }
}

public class MessageManagerTests
{
    [Fact]
    public void RemindersShowOnTheirOwnPagesWithTheirRemarks()
    {
        using (Form form = JalletixClient.Open("FsysNotifyMsgMng"))
        {
            form.Show();
            ANavBarControl navBar = Ui.Find<ANavBarControl>(form, "navBarControl");
            // The headers are Buttons in the nav bar's own Controls. Each header is followed by
            // the control holding its page, which is why the index after a header is read next.
            Assert.Equal(new[] { "收藏夹", "流程选单", "工作流任务", "数据通讯", "工作计划", "日常提醒", "资料查询提醒", "短信提醒", "传真提醒" },
                navBar.Controls.OfType<Button>().Select(header => header.Text));
            Control[] bar = navBar.Controls.Cast<Control>().ToArray();
            Assert.Equal("FaxRemindContainer", bar[Array.FindIndex(bar, control => control.Text == "传真提醒") + 1].Controls[0].Name);
            // The client is started here because these lookups do not go through the Service
            // helper.
            JalletixClient.Start();
            JalletixServiceRegistry.GetService<IJalletixBillRemindMsgService>().SendRemindMessage(new BillRemindMsgObject { Sender = "alice", MsgContent = "B001 overdue" });
            JalletixServiceRegistry.GetService<IJalletixFaxRemindMsgService>().SendRemindMessage(new FaxRemindMsgObject(PllFaxRemindKind.Receive, "W1", "bob", "fax"));
            ATabControl tabs = Ui.Find<ATabControl>(form, "tabCtrl");
            TextBox remark = Ui.Find<TextBox>(form, "memoRemark");
            Dictionary<string, string[]> shown = new Dictionary<string, string[]>();
            Dictionary<string, string> remarks = new Dictionary<string, string>();
            // Selecting each tab refills the shared remark box, so its text is read inside the
            // loop for that page. The page's grid is the first child of the page's first child.
            foreach (TabPage page in tabs.TabPages)
            {
                tabs.SelectedTab = page;
                shown[page.Text] = ((DataGridView)page.Controls[0].Controls[0]).Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells["Content"].Value).ToArray();
                remarks[page.Text] = remark.Text;
            }
            Assert.Equal(new[] { "B001 overdue" }, shown["资料查询提醒"]);
            Assert.Equal(new[] { "fax" }, shown["传真提醒"]);
            // A total of two rows across all pages means each reminder appears on one page only.
            Assert.Equal(2, shown.Values.Sum(rows => rows.Length));
            Assert.StartsWith("接收定时[条件资料提醒]", remarks["资料查询提醒"]);
            Assert.StartsWith("接收[工作流]", remarks["工作流任务"]);
            // The fax page has no remark, so the box is empty instead of keeping the previous
            // page's text.
            Assert.Equal("", remarks["传真提醒"]);
        }
    }
}
