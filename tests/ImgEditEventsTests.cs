/*
 * Tests the _DImgEditEvents_Event surface over a ControlStandIn. Each test attaches handlers
 * through Events, raises events by passing Raise a lambda that calls the sink method, then checks
 * what the handlers saw or wrote. The tests cover MarkSelect argument order, KeyDown and Error ref
 * values written back into caller locals, and how removing handlers changes AdvisedCount.
 */
namespace ImgeditLibCtl.Tests;

using ImgeditLibCtl.Stubs;
using Xunit;

public class ImgEditEventsTests
{
    private readonly ControlStandIn<_DImgEditEvents> control = new ControlStandIn<_DImgEditEvents>();

    /// <summary>
    /// Each read calls control.Events again, so the tests read it once into a local and work
    /// through that.
    /// </summary>
    private _DImgEditEvents_Event Events => control.Events<_DImgEditEvents_Event>();

    [Fact]
    public void RaisedEventReachesItsHandlerWithItsArguments()
    {
        _DImgEditEvents_Event events = Events;
        string got = null;
        events.MarkSelect += (button, shift, left, top, width, height, markType, groupName) =>
            got = $"{button} {shift} {left} {top} {width} {height} {markType} {groupName}";

        control.Raise(sink => sink.MarkSelect(1, 2, 10, 20, 30, 40, 5, "group"));

        // Every slot carries a distinct value, so any swapped argument shows up in the joined
        // string.
        Assert.Equal("1 2 10 20 30 40 5 group", got);
    }

    [Fact]
    public void ByRefValuesTheHandlerWritesReachTheControl()
    {
        _DImgEditEvents_Event events = Events;
        events.KeyDown += (ref short keyCode, short shift) => keyCode = (short)(keyCode + shift);
        events.Error += (short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) =>
        {
            description = $"{description} ({number})";
            cancelDisplay = true;
        };

        short keyCode = 65;
        string description = "Cannot open";
        bool cancelDisplay = false;
        control.Raise(sink => sink.KeyDown(ref keyCode, 1));
        control.Raise(sink => sink.Error(7, ref description, 0, "source", "help", 0, ref cancelDisplay));

        // Keycode 65 plus shift 1 gives 66, Error appends " (7)" to the description and sets
        // cancelDisplay, and all three changes land in the caller's locals.
        Assert.Equal(66, keyCode);
        Assert.Equal("Cannot open (7)", description);
        Assert.True(cancelDisplay);
    }

    [Fact]
    public void RemovedHandlerIsUnadvisedAndTheOtherStillHears()
    {
        _DImgEditEvents_Event events = Events;
        int removedCalls = 0, keptCalls = 0;
        _DImgEditEvents_ClickEventHandler removed = () => removedCalls++;
        events.Click += removed;
        events.Click += () => keptCalls++;

        events.Click -= removed;
        control.Raise(sink => sink.Click());

        // One of the two Click handlers remains, so one stays advised and only the kept handler
        // hears the click.
        Assert.Equal(1, control.AdvisedCount);
        Assert.Equal(0, removedCalls);
        Assert.Equal(1, keptCalls);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        _DImgEditEvents_Event events = Events;
        int calls = 0;
        _DImgEditEvents_ClickEventHandler added = () => calls++;
        events.Click += added;

        // A new lambda is a different delegate from added even with the same body, so it matches
        // nothing. Removing null or a DblClick handler never added likewise leaves the count at
        // one.
        events.Click -= () => calls++;
        events.Click -= null;
        events.DblClick -= () => { };
        control.Raise(sink => sink.Click());

        Assert.Equal(1, control.AdvisedCount);
        Assert.Equal(1, calls);
    }
}
