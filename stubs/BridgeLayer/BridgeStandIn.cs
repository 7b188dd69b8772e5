// Stand-in for the instrument application, which implements AC_BridgeLayer.IBridgeClass and hands its
// bridge to the native control entry points (008_part); the application is not here. A transparent
// proxy over the interface: a Set call keeps its values, and any other call reads them back into its
// ref arguments; arrays handed in by a Set call are kept per element type and fill the arrays that
// later calls ask for. Every call returns Status (0 unless set).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace AC_BridgeLayer
{
    public class BridgeStandIn : RealProxy
    {
        private readonly Dictionary<string, object[]> kept = new Dictionary<string, object[]>();
        private readonly Dictionary<Type, Array> arrays = new Dictionary<Type, Array>();

        /// <summary>
        /// The status every call returns.
        /// </summary>
        public uint Status;

        public BridgeStandIn() : base(typeof(IBridgeClass))
        {
        }

        public IBridgeClass Bridge
        {
            get { return (IBridgeClass)GetTransparentProxy(); }
        }

        /// <summary>
        /// Keeps args as Set&lt;name&gt;(args) does: a later Get&lt;name&gt; or &lt;name&gt; call whose
        /// arguments match the leading ones reads the rest back.
        /// </summary>
        public void Keep(string name, params object[] args)
        {
            for (int count = 0; count <= args.Length; count++)
            {
                kept[Key(name, args, count)] = args.Skip(count).ToArray();
            }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            ParameterInfo[] parameters = call.MethodBase.GetParameters();
            object[] args = call.Args;
            string name = call.MethodName.StartsWith("Get") || call.MethodName.StartsWith("Set") ? call.MethodName.Substring(3) : call.MethodName;
            if (call.MethodName.StartsWith("Set"))
            {
                Keep(name, args);
                foreach (Array array in args.OfType<Array>())
                {
                    arrays[array.GetType()] = (Array)array.Clone();
                }
            }
            else
            {
                object[] inArgs = args.Where((arg, index) => !parameters[index].ParameterType.IsByRef).ToArray();
                object[] values;
                kept.TryGetValue(Key(name, inArgs, inArgs.Length), out values);
                int next = 0;
                int count = Array.FindIndex(parameters, parameter => parameter.Name == "count");
                for (int index = 0; index < args.Length; index++)
                {
                    Type type = parameters[index].ParameterType.GetElementType();
                    if (!parameters[index].ParameterType.IsByRef)
                    {
                        Fill(args[index] as Array);
                    }
                    else if (values != null && next < values.Length && type.IsInstanceOfType(values[next]))
                    {
                        args[index] = values[next++];
                    }
                    else if (type.IsArray)
                    {
                        Array array;
                        int length = count >= 0 ? Convert.ToInt32(args[count]) : arrays.TryGetValue(type, out array) ? array.Length : 0;
                        args[index] = Fill(Array.CreateInstance(type.GetElementType(), length));
                    }
                }
            }
            return new ReturnMessage(Status, args, args.Length, call.LogicalCallContext, call);
        }

        private static string Key(string name, object[] args, int count)
        {
            return name + "|" + string.Join("|", args.Take(count));
        }

        private Array Fill(Array array)
        {
            Array from;
            if (array != null && arrays.TryGetValue(array.GetType(), out from))
            {
                Array.Copy(from, array, Math.Min(from.Length, array.Length));
            }
            return array;
        }
    }
}
