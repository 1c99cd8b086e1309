/*
 * Checks that each event of an event interface reaches only the handler of its own name. One
 * compiled handler per event records that event's name, each source method is raised once with
 * default arguments, and the names heard must be exactly that method's. The event count and the
 * advised count must then match, and removing every handler must leave no sink advised.
 */
namespace ImgeditLibCtl.Tests;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using ImgeditLibCtl.Stubs;
using Xunit;

/// <summary>
/// Every event of an event interface is joined to its own sink field: raising one source method
/// reaches the handler of the event of that name and no other, and removing each handler
/// disconnects its own sink.
/// </summary>
public class EventWiringTests
{
    /// <summary>
    /// 28 events on _DImgEditEvents_Event, so 28 sinks once every handler is added.
    /// </summary>
    [Fact]
    public void EachImgEditEventReachesOnlyItsOwnHandler() => AssertEachEventReachesOnlyItsOwnHandler<_DImgEditEvents_Event, _DImgEditEvents>(28);

    [Fact]
    public void EachImgAnnToolEventReachesOnlyItsOwnHandler() => AssertEachEventReachesOnlyItsOwnHandler<_DImgAnnToolEvents_Event, _DImgAnnToolEvents>(9);

    private static void AssertEachEventReachesOnlyItsOwnHandler<TEvents, TSource>(int eventCount)
        where TEvents : class
        where TSource : class
    {
        var control = new ControlStandIn<TSource>();
        TEvents events = control.Events<TEvents>();
        var heard = new List<string>();
        EventInfo[] all = typeof(TEvents).GetEvents();
        var handlers = new Dictionary<EventInfo, Delegate>();
        foreach (EventInfo info in all)
        {
            // The parameters copy the delegate's own types, by-reference ones included, so Lambda
            // accepts the event's handler type.
            ParameterExpression[] parameters = info.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Action<string> hear = heard.Add;
            Expression body = Expression.Invoke(Expression.Constant(hear), Expression.Constant(info.Name));
            handlers[info] = Expression.Lambda(info.EventHandlerType, body, parameters).Compile();
            info.AddEventHandler(events, handlers[info]);
        }

        foreach (MethodInfo method in typeof(TSource).GetMethods())
        {
            heard.Clear();
            // GetElementType turns a by-reference short into short and gives null for other types,
            // which the ?? keeps; value types get their default, such as 0, and strings and other
            // references get null.
            object[] arguments = method.GetParameters()
                .Select(p => p.ParameterType.GetElementType() ?? p.ParameterType)
                .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
            control.Raise(sink => method.Invoke(sink, arguments));
            Assert.Equal(new[] { method.Name }, heard);
        }

        Assert.Equal(eventCount, all.Length);
        Assert.Equal(eventCount, control.AdvisedCount);
        foreach (EventInfo info in all)
        {
            info.RemoveEventHandler(events, handlers[info]);
        }

        Assert.Equal(0, control.AdvisedCount);
    }
}
