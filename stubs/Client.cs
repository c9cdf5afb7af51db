// Stand-in for the client shell's host (JalletixC.Surface.Utils, JalletixC.Surface.WinApi): it
// loads the modules, starts their service groups, logs in, opens functions and shows messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using JalletixC.Comm.Services;
using JalletixC.Comm.Sys;
using JalletixC.Surface.Bus;
using JalletixC.Surface.Forms;
using JalletixC.Surface.Mediator;

namespace JalletixC.Surface.Utils
{
    public static class JalletixClient
    {
        private static bool started;

        /// <summary>Loads the module assemblies beside the host, starts their service groups and logs in.</summary>
        public static void Start()
        {
            if (started)
                return;
            started = true;
            HashSet<string> loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name));
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                if (!loaded.Contains(Path.GetFileNameWithoutExtension(file)))
                    Assembly.LoadFrom(file);
            foreach (Type type in ModuleTypes().Where(typeof(JalletixSurfaceGroup).IsAssignableFrom))
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            JalletixApplicationServer.Login(Environment.GetEnvironmentVariable("JALLETIX_USER") ?? Environment.UserName, Environment.MachineName,
                Environment.GetEnvironmentVariable("JALLETIX_COMPANY") ?? "C01");
        }

        /// <summary>Types of the assemblies built on this host.</summary>
        private static IEnumerable<Type> ModuleTypes()
        {
            string host = typeof(JalletixClient).Assembly.GetName().Name;
            return AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetReferencedAssemblies().Any(n => n.Name == host))
                .SelectMany(a => a.GetTypes());
        }

        /// <summary>
        /// Opens the function registered under name (its form, its mediator, or both) on the bill
        /// given, else the module form of that class name; an unknown name opens nothing.
        /// </summary>
        public static Form Open(string name, string billNo = null)
        {
            Start();
            List<Type> types = ModuleTypes().ToList();
            List<Type> registered = types.Where(t => t.GetCustomAttributes(typeof(JalletixFunctionAssemblyInstAttribute), false)
                .Any(a => ((JalletixFunctionAssemblyInstAttribute)a).FunctionId == name)).ToList();
            Type mediatorType = registered.FirstOrDefault(typeof(JalletixOneRecordMediator).IsAssignableFrom);
            Type formType = registered.Count > 0 ? registered.FirstOrDefault(typeof(Form).IsAssignableFrom)
                : types.FirstOrDefault(t => t.Name == name && typeof(Form).IsAssignableFrom(t));
            if (mediatorType == null && formType == null)
            {
                Console.WriteLine("未知的功能: " + name);
                return null;
            }
            Form form = formType == null ? new JalletixOneRecordForm() : (Form)Activator.CreateInstance(formType, true);
            if (form.Text.Length == 0)
                form.Text = (name + " " + billNo).Trim();
            JalletixForm jalletixForm = form as JalletixForm;
            if (jalletixForm != null && registered.Count > 0)
                jalletixForm.FunctionId = name;
            if (jalletixForm != null)
                jalletixForm.BillNo = billNo;
            if (formType == null)
                AddBillCommands((JalletixOneRecordForm)form);
            if (mediatorType != null)
                Bind(mediatorType, name, (JalletixOneRecordForm)form);
            return form;
        }

        /// <summary>
        /// One toolbar button for each public method of a registered service that takes the
        /// sending form: the host's bill commands.
        /// </summary>
        private static void AddBillCommands(JalletixOneRecordForm form)
        {
            foreach (Type serviceClass in JalletixServiceRegistry.ServiceClasses)
                foreach (MethodInfo command in serviceClass.GetMethods())
                    if (command.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(IJalletixForm) }))
                        form.ToolBar.Items.Add(command.Name, null,
                            (s, e) => command.Invoke(JalletixServiceRegistry.GetServiceInstance(serviceClass), new object[] { form })).Name = command.Name;
        }

        /// <summary>
        /// Creates the mediator with its transfer event object (nested in it, or named after the
        /// function or the mediator) and binds both to the form.
        /// </summary>
        private static void Bind(Type mediatorType, string functionId, JalletixOneRecordForm form)
        {
            JalletixOneRecordMediator mediator = (JalletixOneRecordMediator)Activator.CreateInstance(mediatorType, true);
            mediator.Form = form;
            Type eventType = mediatorType.Assembly.GetTypes().FirstOrDefault(t => typeof(JalletixTransferEventObject).IsAssignableFrom(t)
                && (t.DeclaringType == mediatorType || t.Name == functionId + "EventObject" || t.Name == mediatorType.Name + "EventObject"));
            form.EventObject = eventType == null ? new JalletixTransferEventObject() : (JalletixTransferEventObject)Activator.CreateInstance(eventType, true);
            form.EventObject.Mediator = mediator;
        }
    }
}

namespace JalletixC.Surface.WinApi
{
    /// <summary>The host's message call; a test sets Handler to see messages without a modal window.</summary>
    public static class JalletixMessageBox
    {
        public static Func<string, DialogResult> Handler = text => MessageBox.Show(text);

        public static DialogResult Show(string text)
        {
            return Handler(text);
        }
    }
}
