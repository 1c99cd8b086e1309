namespace ImgeditLibCtl;

using System;
using System.Collections.Generic;

using ComTypes = System.Runtime.InteropServices.ComTypes;

/// <summary>
/// The connect and disconnect logic that the event providers share: each handler added gets its
/// own sink, advised at the object's connection point for one source interface, and removing the
/// handler unadvises that sink again.
/// </summary>
/// <typeparam name="TSink">The sink helper that forwards the source interface's calls to its delegate fields.</typeparam>
internal abstract class ConnectionPointEventProvider<TSink>
    where TSink : class
{
    private readonly ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    private readonly Guid m_SourceInterfaceId;

    private readonly List<TSink> m_aEventSinkHelpers = new List<TSink>();

    private ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Keeps the object as the connection point container; its connection point for the source
    /// interface is looked up only when the first handler is added.
    /// </summary>
    protected ConnectionPointEventProvider(object obj, Guid sourceInterfaceId)
    {
        m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)obj;
        m_SourceInterfaceId = sourceInterfaceId;
    }

    /// <summary>
    /// The sink's connection cookie field, which <see cref="Add"/> fills and <see cref="Remove"/> hands back.
    /// </summary>
    protected abstract ref int Cookie(TSink sink);

    /// <summary>
    /// Advises a sink whose delegate field holds the handler being added, and keeps it.
    /// </summary>
    protected void Add(TSink sink)
    {
        if (m_ConnectionPoint == null)
        {
            Guid sourceInterfaceId = m_SourceInterfaceId;
            m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterfaceId, out m_ConnectionPoint);
        }

        m_ConnectionPoint.Advise(sink, out Cookie(sink));
        m_aEventSinkHelpers.Add(sink);
    }

    /// <summary>
    /// Unadvises and drops the first sink whose delegate field holds the handler; a handler that
    /// no sink holds changes nothing.
    /// </summary>
    protected void Remove(Delegate value, Func<TSink, Delegate> handler)
    {
        int index = m_aEventSinkHelpers.FindIndex(sink => value != null && value.Equals(handler(sink)));
        if (index < 0)
        {
            return;
        }

        m_ConnectionPoint.Unadvise(Cookie(m_aEventSinkHelpers[index]));
        m_aEventSinkHelpers.RemoveAt(index);
    }
}
