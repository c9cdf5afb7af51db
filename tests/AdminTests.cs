/*
 * xUnit tests that open admin functions by id through JalletixClient.Open, press buttons and read
 * grid columns by control name through the Ui helpers. The tests rely on shared process state:
 * server logins, and environment variables that point the scheme form at temporary folders.
 */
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
    [Theory]
    [InlineData("FsysLockManager")]
    [InlineData("FsysUserManager")]
    public void LoadListsTheConnectedClients(string functionId)
    {
        using (Form form = JalletixClient.Open(functionId))
        {
            form.Show();
            Ui.Find<Button>(form, "btnLoad").PerformClick();
            int before = Ui.Shown(form, "gridClients").Length;
            Assert.Contains(JalletixApplicationServer.Session.UserId, Ui.Column(form, "gridClients", "UserId"));
            Assert.Contains(Environment.MachineName, Ui.Column(form, "gridClients", "MachineName"));
            JalletixApplicationServer.Login("bob", functionId + "-PC");
            Ui.Find<Button>(form, "btnLoad").PerformClick();
            Assert.Equal(before + 1, Ui.Shown(form, "gridClients").Length);
            Assert.Contains(functionId + "-PC", Ui.Column(form, "gridClients", "MachineName"));
        }
    }

    [Fact]
    public void SchemeRefreshListsEachFolder()
    {
        // Folders named by new GUIDs start empty and are not shared with other runs, so the client
        // grid can be shown empty at first and then gain exactly c.scheme.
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
                Ui.Find<Button>(form, "btnRefreshServer").PerformClick();
                // The names are sorted before comparing because the order of the directory listing
                // is not fixed.
                Assert.Equal(new object[] { "a.scheme", "b.scheme" }, Ui.Column(form, "gridServer", "Name").OrderBy(name => name));
                Ui.Shown(form, "gridClient");
                Ui.Find<Button>(form, "btnRefreshClient").PerformClick();
                Assert.Empty(Ui.Shown(form, "gridClient"));
                File.WriteAllText(Path.Combine(client, "c.scheme"), "ccc");
                Ui.Find<Button>(form, "btnRefreshClient").PerformClick();
                Assert.Equal(new object[] { "c.scheme" }, Ui.Column(form, "gridClient", "Name"));
                // "ccc" is written by WriteAllText as three bytes, so the Size column shows 3 as a
                // long.
                Assert.Equal(new object[] { 3L }, Ui.Column(form, "gridClient", "Size"));
            }
        }
        finally
        {
            // The variables are cleared in finally so that later tests in the process do not read
            // these folders, even when an assertion fails.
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
            APickDataEdit language = Ui.Find<APickDataEdit>(form, "pickLangEdit");
            ComboBox tradeKinds = Ui.Find<ComboBox>(form, "pickTradeKind");
            language.SelectedValue = "zh-CN";
            // Choosing zh-CN lists two trade kinds and en-US lists one, which shows that the list
            // is rebuilt for each language and not appended to.
            Assert.Equal(new object[] { "房地产销售", "物业管理" }, tradeKinds.Items.Cast<object>());
            language.SelectedValue = "en-US";
            Assert.Equal(new object[] { "Real estate sales" }, tradeKinds.Items.Cast<object>());
            Ui.Find<Button>(form, "btnOk").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
