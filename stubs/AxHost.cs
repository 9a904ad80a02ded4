// Stand-in for the ActiveX container System.Windows.Forms.AxHost. There is no COM on this machine,
// and Mono's own AxHost cannot host a control, so this class takes its name and does the part that
// the camera views need: it creates the control class that carries the CLSID, docks it inside
// itself and joins the wrapper's event sink to the control's connection point.
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;

namespace System.Windows.Forms
{
    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;
        private object ocx;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        public State OcxState { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Creates the control whose class carries the CLSID, then lets the wrapper attach its
        /// interfaces and its event sink.
        /// </summary>
        public void EndInit()
        {
            if (ocx != null)
                return;
            foreach (var type in GetType().Assembly.GetTypes())
            {
                if (type.IsClass && !type.IsAbstract && type.IsDefined(typeof(Runtime.InteropServices.GuidAttribute), false) && type.GUID == clsid)
                {
                    ocx = Activator.CreateInstance(type);
                    break;
                }
            }
            var control = ocx as Control;
            if (control != null)
            {
                control.Dock = DockStyle.Fill;
                Controls.Add(control);
            }
            AttachInterfaces();
            CreateSink();
        }

        public object GetOcx()
        {
            return ocx;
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && ocx != null)
                DetachSink();
            base.Dispose(disposing);
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
                Value = clsid;
            }

            public string Value { get; private set; }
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
                : base(kind + " of " + name + " needs the ActiveX control to exist.")
            {
            }
        }

        /// <summary>
        /// The control's saved state (OcxState). The camera views keep the control's defaults.
        /// </summary>
        public class State
        {
        }

        /// <summary>
        /// Advises a sink on the source's connection point for the event interface, and unadvises
        /// it on Disconnect.
        /// </summary>
        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;
            private readonly int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                var iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                if (connectionPoint == null)
                    return;
                connectionPoint.Unadvise(cookie);
                connectionPoint = null;
            }
        }
    }
}
