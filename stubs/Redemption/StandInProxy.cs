// Stand-in for Redemption (not the real library): Redemption.dll and the Outlook MAPI PST provider under it exist
// only on Windows with Outlook, and Mono has no COM activation. Every object this stand-in hands out is a
// StandInProxy: its transparent proxy casts to any Redemption interop interface, and each call reaches Invoke by
// member name, where the object behind it answers the members RedemptionClass calls and refuses any other.
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;

namespace RedemptionStandIn
{
    internal abstract class StandInObject
    {
        internal abstract object Invoke(string member, object[] args, Type returnType);

        protected static Exception Unknown(string member)
        {
            return new NotSupportedException("The Redemption stand-in does not answer " + member);
        }
    }

    internal sealed class StandInProxy : RealProxy, IRemotingTypeInfo
    {
        private readonly StandInObject target;

        internal StandInProxy(Type type, StandInObject target) : base(type)
        {
            this.target = target;
        }

        internal static object Wrap(StandInObject target)
        {
            return new StandInProxy(typeof(MarshalByRefObject), target).GetTransparentProxy();
        }

        // The object behind a proxy this stand-in handed out.
        internal static T Unwrap<T>(object proxy) where T : StandInObject
        {
            return (T)((StandInProxy)RemotingServices.GetRealProxy(proxy)).target;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return true;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IConstructionCallMessage construction = msg as IConstructionCallMessage;
            if (construction != null)
                return EnterpriseServicesHelper.CreateConstructionReturnMessage(construction, (MarshalByRefObject)GetTransparentProxy());
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try
            {
                object result = target.Invoke(call.MethodName, call.Args, ((MethodInfo)call.MethodBase).ReturnType);
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }
    }

    // The class the interop's RDOSession names as its coclass: `new RDOSession()` makes a session proxy.
    [SessionProxy]
    public class StandInSession : ContextBoundObject
    {
    }

    internal sealed class SessionProxyAttribute : ProxyAttribute
    {
        public override MarshalByRefObject CreateInstance(Type serverType)
        {
            return (MarshalByRefObject)new StandInProxy(serverType, new Session()).GetTransparentProxy();
        }
    }
}
