/*
 * Checks that handlers attached through the _DImgAnnToolEvents_Event view of a ControlStandIn run
 * when events are raised on its _DImgAnnToolEvents sink. It also checks that a ref argument a
 * handler changes flows back to the raiser, and that removing the only handler leaves nothing
 * advised.
 */
namespace ImgeditLibCtl.Tests;

using ImgeditLibCtl.Stubs;
using Xunit;

public class ImgAnnToolEventsTests
{
    private readonly ControlStandIn<_DImgAnnToolEvents> control = new ControlStandIn<_DImgAnnToolEvents>();

    [Fact]
    public void ClickAndKeyPressReachTheirHandlersAndKeyAsciiFlowsBack()
    {
        _DImgAnnToolEvents_Event events = control.Events<_DImgAnnToolEvents_Event>();
        int clicks = 0;
        events.Click += () => clicks++;
        // Upper-casing proves the write-back: 'a' is raised and 'A' returns in the caller's local.
        events.KeyPress += (ref short keyAscii) => keyAscii = (short)char.ToUpper((char)keyAscii);

        short keyAscii = (short)'a';
        control.Raise(sink => sink.Click());
        control.Raise(sink => sink.KeyPress(ref keyAscii));

        Assert.Equal(1, clicks);
        Assert.Equal((short)'A', keyAscii);
    }

    [Fact]
    public void RemovedHandlerNoLongerHears()
    {
        _DImgAnnToolEvents_Event events = control.Events<_DImgAnnToolEvents_Event>();
        int clicks = 0;
        _DImgAnnToolEvents_ClickEventHandler onClick = () => clicks++;
        events.Click += onClick;

        events.Click -= onClick;
        control.Raise(sink => sink.Click());

        Assert.Equal(0, clicks);
        // With its only handler removed, AdvisedCount returns to zero.
        Assert.Equal(0, control.AdvisedCount);
    }
}
