// Stand-in for the engine's COM object that raises a controller's events: there is no such
// server here, nor COM activation on Linux. It serves one connection point, for the one
// dispinterface given to it, as a real COM object (a vtable built from delegates) so that the
// event providers can release it with Marshal.ReleaseComObject. A caller that plays the engine
// raises an event by calling the dispinterface method on each advised sink.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class EventSource : IConnectionPointContainer
    {
        private const int S_OK = 0;
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RefCountFn(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AdviseFn(IntPtr self, IntPtr pUnkSink, out int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int UnadviseFn(IntPtr self, int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int NotImplementedFn(IntPtr self, IntPtr arg);

        private readonly Guid m_iid;
        // Cookies rise with each Advise, so the sinks stay in the order they were advised.
        private readonly SortedDictionary<int, object> m_sinks = new SortedDictionary<int, object>();
        private int m_nextCookie;
        private int m_references;

        // The delegates behind the vtable slots, kept alive as long as the source.
        private readonly QueryInterfaceFn m_queryInterface;
        private readonly RefCountFn m_addRef;
        private readonly RefCountFn m_release;
        private readonly NotImplementedFn m_notImplemented;
        private readonly AdviseFn m_advise;
        private readonly UnadviseFn m_unadvise;
        private readonly IntPtr m_vtable;
        private readonly IntPtr m_connectionPoint;

        public EventSource(Type sourceInterface)
        {
            m_iid = sourceInterface.GUID;
            m_queryInterface = QueryInterface;
            m_addRef = self => ++m_references;
            m_release = self => --m_references;
            m_notImplemented = (self, arg) => E_NOTIMPL;
            m_advise = Advise;
            m_unadvise = Unadvise;
            // IUnknown (QueryInterface, AddRef, Release), then IConnectionPoint
            // (GetConnectionInterface, GetConnectionPointContainer, Advise, Unadvise, EnumConnections).
            Delegate[] slots = { m_queryInterface, m_addRef, m_release, m_notImplemented, m_notImplemented, m_advise, m_unadvise, m_notImplemented };
            m_vtable = Marshal.AllocHGlobal(IntPtr.Size * slots.Length);
            for (int i = 0; i < slots.Length; i++)
                Marshal.WriteIntPtr(m_vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slots[i]));
            m_connectionPoint = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(m_connectionPoint, m_vtable);
            // A wrapper that no provider released calls Release from its finalizer, maybe after this
            // source is out of reach: the source and its slots stay alive, as the native memory does.
            GCHandle.Alloc(this);
        }

        /// <summary>The sinks advised now, in the order they were advised.</summary>
        public IList<object> Sinks
        {
            get { lock (m_sinks) return new List<object>(m_sinks.Values); }
        }

        /// <summary>The COM references held on the connection point now.</summary>
        public int ConnectionPointReferences
        {
            get { return m_references; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_iid)
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            // A fresh wrapper each time: one that a provider has released can't be used again.
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(m_connectionPoint);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new COMException("Not implemented.", E_NOTIMPL);
        }

        private int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid == IID_IUnknown || iid == typeof(IConnectionPoint).GUID)
            {
                ++m_references;
                ppv = self;
                return S_OK;
            }
            ppv = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        private int Advise(IntPtr self, IntPtr pUnkSink, out int cookie)
        {
            object sink = Marshal.GetObjectForIUnknown(pUnkSink);
            lock (m_sinks)
            {
                cookie = ++m_nextCookie;
                m_sinks.Add(cookie, sink);
            }
            return S_OK;
        }

        private int Unadvise(IntPtr self, int cookie)
        {
            lock (m_sinks)
            {
                return m_sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
            }
        }
    }
}
