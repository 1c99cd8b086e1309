// Receives the image edit control's and the annotation tool button's events. There is no COM
// here, so the controls' side is the stand-in from stubs/; on Windows the image edit control
// object is new ImgEdit().
using System;
using ImgeditLibCtl;
using ImgeditLibCtl.Stubs;

var control = new ControlStandIn<_DImgEditEvents>();
_DImgEditEvents_Event events = control.Events<_DImgEditEvents_Event>();

_DImgEditEvents_LoadEventHandler onLoad = zoom => Console.WriteLine($"Load: zoom {zoom}");
events.Load += onLoad;
events.KeyDown += (ref short keyCode, short shift) =>
{
    Console.WriteLine($"KeyDown: key {keyCode}, shift {shift}; handler changes the key to 0");
    keyCode = 0;
};

control.Raise(sink => sink.Load(150.0));
short key = 65;
control.Raise(sink => sink.KeyDown(ref key, 1));
Console.WriteLine($"The control got the key back as {key}");

events.Load -= onLoad;
Console.WriteLine("Load handler removed; raising Load again:");
control.Raise(sink => sink.Load(75.0));
Console.WriteLine($"Nothing heard; {control.AdvisedCount} sink still advised (KeyDown's)");

// The annotation tool button's events, through _DImgAnnToolEvents_Event.
var toolButton = new ControlStandIn<_DImgAnnToolEvents>();
_DImgAnnToolEvents_Event toolButtonEvents = toolButton.Events<_DImgAnnToolEvents_Event>();
toolButtonEvents.Click += () => Console.WriteLine("Annotation tool button: Click");
toolButton.Raise(sink => sink.Click());
