using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

/// <summary>Finds a form's controls by name, as a user finds them on screen.</summary>
static class Ui
{
    public static T Find<T>(Control form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    /// <summary>The rows a grid shows, its tab page brought to front.</summary>
    public static DataGridViewRow[] Shown(Control form, string grid)
    {
        DataGridView control = Find<DataGridView>(form, grid);
        TabPage page = control.Parent as TabPage;
        if (page != null)
            ((TabControl)page.Parent).SelectedTab = page;
        return control.Rows.Cast<DataGridViewRow>().ToArray();
    }

    public static object[] Column(Control form, string grid, string column)
    {
        return Shown(form, grid).Select(row => row.Cells[column].Value).ToArray();
    }

    /// <summary>Double-clicks the control through its own OnDoubleClick, as a mouse double-click does.</summary>
    public static void DoubleClick(Control control)
    {
        typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
    }
}
