using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalletixC.Comm.Services;
using JalletixC.Surface.Controls;
using JalletixC.Surface.Utils;
using Xunit;

public class AdminTests
{
    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    static string[] Column(DataGridView grid, string column)
    {
        return grid.Rows.Cast<DataGridViewRow>().Select(row => Convert.ToString(row.Cells[column].Value)).ToArray();
    }

    [Theory]
    [InlineData("FsysLockManager")]
    [InlineData("FsysUserManager")]
    public void LoadListsTheConnectedClients(string functionId)
    {
        using (Form form = JalletixClient.Open(functionId))
        {
            form.Show();
            Find<Button>(form, "btnLoad").PerformClick();
            DataGridView clients = Find<DataGridView>(form, "girdClients");
            int before = clients.Rows.Count;
            Assert.Contains(JalletixApplicationServer.Session.UserId, Column(clients, "UserId"));
            Assert.Contains(Environment.MachineName, Column(clients, "MachineName"));
            JalletixApplicationServer.Login("bob", functionId + "-PC");
            Find<Button>(form, "btnLoad").PerformClick();
            Assert.Equal(before + 1, clients.Rows.Count);
            Assert.Contains(functionId + "-PC", Column(clients, "MachineName"));
        }
    }

    [Fact]
    public void SchemeRefreshListsEachFolder()
    {
        string server = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        string client = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        File.WriteAllText(Path.Combine(server, "a.scheme"), "a");
        File.WriteAllText(Path.Combine(server, "b.scheme"), "bb");
        Environment.SetEnvironmentVariable("JALLETIX_SERVER_SCHEMES", server);
        Environment.SetEnvironmentVariable("JALLETIX_CLIENT_SCHEMES", client);
        try
        {
            using (Form form = JalletixClient.Open("FsysUserScheme"))
            {
                form.Show();
                Find<Button>(form, "btnRefreshServer").PerformClick();
                Assert.Equal(new[] { "a.scheme", "b.scheme" }, Column(Find<DataGridView>(form, "girdServer"), "Name").OrderBy(name => name));
                Find<TabControl>(form, "aTabControl1").SelectedIndex = 1;
                Find<Button>(form, "btnRefreshClient").PerformClick();
                Assert.Empty(Column(Find<DataGridView>(form, "gridClient"), "Name"));
                File.WriteAllText(Path.Combine(client, "c.scheme"), "ccc");
                Find<Button>(form, "btnRefreshClient").PerformClick();
                Assert.Equal(new[] { "c.scheme" }, Column(Find<DataGridView>(form, "gridClient"), "Name"));
                Assert.Equal(new[] { "3" }, Column(Find<DataGridView>(form, "gridClient"), "Size"));
            }
        }
        finally
        {
            Environment.SetEnvironmentVariable("JALLETIX_SERVER_SCHEMES", null);
            Environment.SetEnvironmentVariable("JALLETIX_CLIENT_SCHEMES", null);
        }
    }

    [Fact]
    public void ChoosingALanguageListsOnlyItsTradeKinds()
    {
        using (Form form = JalletixClient.Open("ExportOptionForm"))
        {
            form.Show();
            APickDataEdit language = Find<APickDataEdit>(form, "pickLangEdit");
            ComboBox tradeKinds = Find<ComboBox>(form, "pickTradeKind");
            language.SelectedValue = "zh-CN";
            Assert.Equal(new object[] { "房地产销售", "物业管理" }, tradeKinds.Items.Cast<object>());
            language.SelectedValue = "en-US";
            Assert.Equal(new object[] { "Real estate sales" }, tradeKinds.Items.Cast<object>());
            Find<Button>(form, "btnOk").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
