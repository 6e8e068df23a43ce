// Binds the layout events of the stand-in control and fires a left click at each x,y given.
using System;
using SuperLayoutLib;
using SuperLayoutLib.Stubs;

const short LeftButton = 1;
var control = new SuperLayoutControl();
_DSuperLayoutEvents_Event events = control.BindEvents();
events.MouseDown += (button, shift, x, y) => Console.WriteLine($"MouseDown button={button} shift={shift} at {x},{y}");
events.MouseUp += (button, shift, x, y) => Console.WriteLine($"MouseUp button={button} shift={shift} at {x},{y}");
events.SelectionChanged += () => Console.WriteLine("SelectionChanged");

foreach (string point in args)
{
    string[] xy = point.Split(',');
    int x = int.Parse(xy[0]), y = int.Parse(xy[1]);
    control.Fire(sink => sink.MouseDown(LeftButton, 0, x, y));
    control.Fire(sink => sink.MouseUp(LeftButton, 0, x, y));
    control.Fire(sink => sink.SelectionChanged());
}

((IDisposable)events).Dispose();
