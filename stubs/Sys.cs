// Stand-in for the client framework's system and utility layers (JalletixC.Comm.Sys,
// JalletixC.Comm.Utils, JalletixC.Comm.Model): function and service attributes, the host's
// service registry, resource texts and the serialization helpers of message objects.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace JalletixC.Comm.Sys
{
    public enum JalletixFunctionIdCategory { Dialog, Grid, Dependent, DependentExec, Independent, Analysis }

    [AttributeUsage(AttributeTargets.Class)]
    public class JalletixFunctionAssemblyInstAttribute : Attribute
    {
        public JalletixFunctionAssemblyInstAttribute(JalletixFunctionIdCategory category, string functionId)
        {
            FunctionId = functionId;
        }
        public string FunctionId { get; }
    }

    public enum JalletixServiceCategory { InternalCmd, CommCmd }

    [AttributeUsage(AttributeTargets.Class)]
    public class JalletixServiceClassInstAttribute : Attribute
    {
        public JalletixServiceClassInstAttribute(JalletixServiceCategory category, Type groupType, string description)
        {
        }
    }

    /// <summary>A module's service group; the host starts every group it finds.</summary>
    public class JalletixSurfaceGroup { }
    public class JalletixSurfaceCommonGroup : JalletixSurfaceGroup { }
    public class JalletixRuntimeBusService { }
    public class JalletixNotifyServiceTagDefine { }

    /// <summary>The host's service registry: one instance of each registered class, handed out by interface.</summary>
    public static class JalletixServiceRegistry
    {
        // The host's own services come first; the modules register theirs through Interface_Command_MC.
        private static readonly List<Type> classes = new List<Type>
        {
            typeof(JalletixC.Surface.Bus.JalletixSurfaceChatMsgService), typeof(JalletixC.Surface.Bus.JalletixDataSendMessage)
        };
        private static readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

        public static void Register(Type serviceClass)
        {
            lock (classes)
                if (!classes.Contains(serviceClass))
                    classes.Add(serviceClass);
        }

        public static T GetService<T>() where T : class
        {
            lock (classes)
            {
                Type serviceClass = classes.FirstOrDefault(typeof(T).IsAssignableFrom);
                return serviceClass == null ? null : (T)GetServiceInstance(serviceClass);
            }
        }

        public static Type[] ServiceClasses
        {
            get
            {
                lock (classes)
                    return classes.ToArray();
            }
        }

        /// <summary>The one instance of a registered service class.</summary>
        public static object GetServiceInstance(Type serviceClass)
        {
            lock (classes)
            {
                object service;
                if (!instances.TryGetValue(serviceClass, out service))
                    instances[serviceClass] = service = Activator.CreateInstance(serviceClass);
                return service;
            }
        }
    }
}

namespace JalletixC.Comm.Utils
{
    [AttributeUsage(AttributeTargets.Enum)]
    public class JalletixResourceAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public class JalletixResxValueAttribute : Attribute
    {
        public JalletixResxValueAttribute(string value)
        {
            Value = value;
        }
        public string Value { get; }
    }

    public static class JalletixResourceManager
    {
        /// <summary>The text of a resource enum value, formatted with its arguments.</summary>
        public static string GetString(Enum value, params object[] args)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            string text = ((JalletixResxValueAttribute)Attribute.GetCustomAttribute(field, typeof(JalletixResxValueAttribute))).Value;
            return args.Length == 0 ? text : string.Format(text, args);
        }
    }

    /// <summary>Writes each readable property under its own name.</summary>
    [Serializable]
    public abstract class SerializeBase : ISerializable
    {
        protected SerializeBase()
        {
        }

        protected SerializeBase(SerializationInfo info, StreamingContext context)
        {
        }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            foreach (PropertyInfo property in GetType().GetProperties())
                if (property.CanRead)
                    info.AddValue(property.Name, property.GetValue(this, null));
        }
    }

    public static class SerializeHelper
    {
        /// <summary>The value stored under name, else the DefaultValue of the owner's property.</summary>
        public static T GetValue<T>(SerializationInfo info, StreamingContext context, string name, object owner, string propertyName)
        {
            foreach (SerializationEntry entry in info)
                if (entry.Name == name)
                    return (T)entry.Value;
            DefaultValueAttribute defaultValue = (DefaultValueAttribute)Attribute.GetCustomAttribute(
                owner.GetType().GetProperty(propertyName), typeof(DefaultValueAttribute));
            return defaultValue == null ? default(T) : (T)defaultValue.Value;
        }
    }
}

namespace JalletixC.Comm.Model
{
    /// <summary>A work calendar: its known days, and whether a date is a work day.</summary>
    public interface IJalletixWorkDaysInfo
    {
        IList<DevExpress.XtraScheduler.WorkDay> KnownDays { get; }
        bool IsWorkDay(DateTime date);
    }
}
