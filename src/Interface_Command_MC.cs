using System;
using JalletixC.Comm.Sys;

/// <summary>
/// The modules' command layer: registers their service classes with the host's service registry.
/// </summary>
public static class Interface_Command_MC
{
    private static bool started;

    /// <summary>
    /// Registers every [JalletixServiceClassInst] class of the modules, once however often it is
    /// called.
    /// </summary>
    public static void Startup()
    {
        lock (typeof(Interface_Command_MC))
        {
            if (started)
                return;
            started = true;
            foreach (Type type in typeof(Interface_Command_MC).Assembly.GetTypes())
                if (type.IsDefined(typeof(JalletixServiceClassInstAttribute), false))
                    JalletixServiceRegistry.Register(type);
        }
    }
}
