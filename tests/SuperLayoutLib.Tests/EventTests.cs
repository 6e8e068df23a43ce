/*
 * Drives the event provider through the stub control. Each test binds events, counts advised sinks
 * as handlers come and go, fires events on every sink and records what the handlers hear. xUnit
 * builds a new instance per test, so control and heard start empty each time.
 */
using System;
using System.Collections.Generic;
using SuperLayoutLib.Stubs;
using Xunit;

namespace SuperLayoutLib.Tests
{
    public class EventTests
    {
        private readonly SuperLayoutControl control = new SuperLayoutControl();
        private readonly List<string> heard = new List<string>();

        [Fact]
        public void EachEventReachesItsHandlerWithTheFiredArguments()
        {
            _DSuperLayoutEvents_Event events = control.BindEvents();
            events.ReadyStateChange += () => heard.Add("ReadyStateChange");
            events.MouseDown += (button, shift, x, y) => heard.Add($"MouseDown {button} {shift} {x} {y}");
            events.MouseMove += (button, shift, x, y) => heard.Add($"MouseMove {button} {shift} {x} {y}");
            events.MouseUp += (button, shift, x, y) => heard.Add($"MouseUp {button} {shift} {x} {y}");
            events.BeforeLayoutDraw += paintDC => heard.Add($"BeforeLayoutDraw {paintDC}");
            events.AfterLayoutDraw += paintDC => heard.Add($"AfterLayoutDraw {paintDC}");
            events.SelectionChanged += () => heard.Add("SelectionChanged");
            events.ViewScaleChanged += () => heard.Add("ViewScaleChanged");
            // Eight handlers give eight advised sinks, one per +=.
            Assert.Equal(8, control.AdvisedSinks);

            // Fire calls the method on every advised sink, yet the assertion below expects exactly
            // one entry per call, in firing order. So only the sink of the matching event reacts.
            control.Fire(sink => sink.ReadyStateChange());
            control.Fire(sink => sink.MouseDown(1, 2, 3, 4));
            control.Fire(sink => sink.MouseMove(5, 6, 7, 8));
            control.Fire(sink => sink.MouseUp(9, 10, 11, 12));
            // paintDC arrives as the number fired, so the entry reads BeforeLayoutDraw 13.
            control.Fire(sink => sink.BeforeLayoutDraw(13));
            control.Fire(sink => sink.AfterLayoutDraw(14));
            control.Fire(sink => sink.SelectionChanged());
            control.Fire(sink => sink.ViewScaleChanged());

            Assert.Equal(new[]
            {
                "ReadyStateChange", "MouseDown 1 2 3 4", "MouseMove 5 6 7 8", "MouseUp 9 10 11 12",
                "BeforeLayoutDraw 13", "AfterLayoutDraw 14", "SelectionChanged", "ViewScaleChanged",
            }, heard);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
        {
            _DSuperLayoutEvents_Event events = control.BindEvents();
            _DSuperLayoutEvents_MouseDownEventHandler first = (button, shift, x, y) => heard.Add("first");
            _DSuperLayoutEvents_MouseDownEventHandler second = (button, shift, x, y) => heard.Add("second");
            events.MouseDown += first;
            events.MouseDown += second;

            // BindEvents returns the cached provider, so removing through a second call reaches
            // the same sinks: 2 advised minus 1 leaves 1.
            control.BindEvents().MouseDown -= first;
            Assert.Equal(1, control.AdvisedSinks);
            // Removing a delegate that was never added must not throw and must leave the count at
            // 1.
            events.MouseDown -= (button, shift, x, y) => heard.Add("never added");
            Assert.Equal(1, control.AdvisedSinks);

            // Only the second handler's sink is left, so heard gets just "second".
            control.Fire(sink => sink.MouseDown(1, 0, 10, 20));
            Assert.Equal(new[] { "second" }, heard);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            _DSuperLayoutEvents_Event events = control.BindEvents();
            events.MouseDown += (button, shift, x, y) => heard.Add("MouseDown");
            events.MouseUp += (button, shift, x, y) => heard.Add("MouseUp");
            events.SelectionChanged += () => heard.Add("SelectionChanged");
            Assert.Equal(3, control.AdvisedSinks);

            ((IDisposable)events).Dispose();

            // One Dispose unadvises all three sinks without any -=.
            Assert.Equal(0, control.AdvisedSinks);
        }
    }
}
