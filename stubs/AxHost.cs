// Stand-in for Windows Forms' AxHost, the ActiveX control container. Mono's AxHost is an empty
// shell and there is no COM here, so this one does what COM and the container would: when its
// window is created it creates the class registered under its CLSID (the class in the wrapper's
// own assembly whose [Guid] is that CLSID), calls AttachInterfaces and CreateSink, then docks the
// control in its window. GetOcx hands the control out late-bound, as IDispatch would. Only the
// members that AxEWDRAWLib and the two programs use are here.
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace System.Windows.Forms
{
    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        public State OcxState { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Nothing in this host shows an about box, so the delegate is not kept.
        /// </summary>
        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
        }

        /// <summary>
        /// The control behind a late-bound proxy: a call through any interface reaches the
        /// control's public method of the same name and parameter types, and a method the control
        /// lacks throws MissingMethodException. Null before the control exists.
        /// </summary>
        public object GetOcx()
        {
            return this.instance == null ? null : new DispatchProxy(this.instance).GetTransparentProxy();
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.instance != null)
                return;
            Type type = Array.Find(GetType().Assembly.GetTypes(), t => t.IsClass && t.GUID == this.clsid);
            this.instance = Activator.CreateInstance(type);
            AttachInterfaces();
            CreateSink();
            Control control = this.instance as Control;
            if (control != null)
            {
                control.Dock = DockStyle.Fill;
                Controls.Add(control);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.instance != null)
                DetachSink();
            base.Dispose(disposing);
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
            }
        }

        public class State
        {
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(name + " (" + kind + ") was called before the control was created.")
            {
            }
        }

        protected delegate void AboutBoxDelegate();

        /// <summary>
        /// Connects sink to the connection point that source offers for eventInterface.
        /// </summary>
        public class ConnectionPointCookie
        {
            private readonly IConnectionPoint point;
            private readonly int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out this.point);
                this.point.Advise(sink, out this.cookie);
            }

            public void Disconnect()
            {
                this.point.Unadvise(this.cookie);
            }
        }

        private sealed class DispatchProxy : RealProxy, IRemotingTypeInfo
        {
            private readonly object target;

            public DispatchProxy(object target) : base(typeof(MarshalByRefObject))
            {
                this.target = target;
            }

            public string TypeName { get; set; }

            public bool CanCastTo(Type fromType, object o)
            {
                return fromType.IsInterface;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                Type[] types = Array.ConvertAll(call.MethodBase.GetParameters(), p => p.ParameterType);
                MethodInfo method = this.target.GetType().GetMethod(call.MethodName, types);
                if (method == null)
                    return new ReturnMessage(new MissingMethodException(this.target.GetType().FullName, call.MethodName), call);
                object[] args = call.Args;
                try
                {
                    return new ReturnMessage(method.Invoke(this.target, args), args, args.Length, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
            }
        }
    }
}
