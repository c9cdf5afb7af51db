// Stand-in for the client shell: starts the client and opens the function, or the module form,
// named on the command line.
using System;
using System.Windows.Forms;
using JalletixC.Surface.Utils;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("用法: Shell.exe <功能编号|窗体类名> [单据编号]");
            return 2;
        }
        Form form = JalletixClient.Open(args[0], args.Length > 1 ? args[1] : null);
        if (form == null)
            return 1;
        Application.Run(form);
        return 0;
    }
}
