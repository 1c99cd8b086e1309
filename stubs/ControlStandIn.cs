// Stand-in, not the control: the image edit control and its annotation tool button are Windows
// ActiveX controls, and there is no COM on these machines. This class plays the control's side of
// one source interface's connection point, and the runtime's part of creating an event provider,
// so that the library's event providers and sink helpers run against it in the example and tests.
namespace ImgeditLibCtl.Stubs;

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

using ComTypes = System.Runtime.InteropServices.ComTypes;

/// <summary>
/// A control object whose connection point serves the source interface <typeparamref name="TSource"/>.
/// </summary>
public sealed class ControlStandIn<TSource> : ComTypes.IConnectionPointContainer, ComTypes.IConnectionPoint
    where TSource : class
{
    private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

    private readonly SortedDictionary<int, TSource> m_Sinks = new SortedDictionary<int, TSource>();

    private int m_LastCookie;

    /// <summary>
    /// The number of sinks advised now.
    /// </summary>
    public int AdvisedCount => m_Sinks.Count;

    /// <summary>
    /// Does the runtime's part: creates the event provider that the event interface
    /// <typeparamref name="TEvents"/> names, with this object as the control's object.
    /// </summary>
    public TEvents Events<TEvents>()
        where TEvents : class
    {
        Type provider = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        return (TEvents)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
    }

    /// <summary>
    /// Raises an event as the control does: calls it on every advised sink in the order they were advised.
    /// </summary>
    public void Raise(Action<TSource> raise)
    {
        foreach (TSource sink in new List<TSource>(m_Sinks.Values))
        {
            raise(sink);
        }
    }

    public void FindConnectionPoint(ref Guid riid, out ComTypes.IConnectionPoint ppCP)
    {
        if (riid != typeof(TSource).GUID)
        {
            throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
        }

        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        pdwCookie = ++m_LastCookie;
        m_Sinks.Add(pdwCookie, (TSource)pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
        if (!m_Sinks.Remove(dwCookie))
        {
            throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }
    }

    public void EnumConnectionPoints(out ComTypes.IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

    public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

    public void GetConnectionPointContainer(out ComTypes.IConnectionPointContainer ppCPC) => throw new NotSupportedException();

    public void EnumConnections(out ComTypes.IEnumConnections ppEnum) => throw new NotSupportedException();
}
