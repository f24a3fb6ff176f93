/*
 * Exercises the interop layer with the UmlControl and DrawControl classes. It checks that event
 * argument objects keep their values, and that the UML provider advises one sink per add_, removes
 * one per remove_ and releases the connection point after the last. It also checks that Dispose
 * unadvises every sink and that _DUCCDraw calls reach the control by DispId. UML tests build the
 * provider by reflection, as the runtime does, and drive events with UmlControl.Fire, which calls
 * every advised sink.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using AxUCCPRINTLib;
using AxUCCVIEWERLib;
using GarsaRex;
using Stubs;
using VelvaTro;
using Xunit;

namespace Tests
{
	public class InteropTests
	{
		// The provider as the runtime creates it for a control: the type that _DUCCUMLEvents_Event's
		// ComEventInterface attribute names, created with the control.
		private static _DUCCUMLEvents_Event CreateProvider(UmlControl control)
		{
			Type providerType = typeof(_DUCCUMLEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
			// The provider's constructor is internal, so NonPublic is needed; the control goes in
			// as the connection point container the constructor takes.
			return (_DUCCUMLEvents_Event)Activator.CreateInstance(providerType,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
		}

		[Fact]
		public void ControlEventDataReachesHandler()
		{
			_DUCCPrintEvents_BeforeShapeDropEvent dropped = null;
			_DUCCPrintEvents_BeforeShapeDropEventHandler handler = (sender, e) => dropped = e;
			handler(this, new _DUCCPrintEvents_BeforeShapeDropEvent(7, 30, 40));
			Assert.Equal(new[] { 7, 30, 40 }, new[] { dropped.shape, dropped.x, dropped.y });

			_DUCCViewerEvents_OnContextClickBackgroundEvent click = new _DUCCViewerEvents_OnContextClickBackgroundEvent(12, 34);
			Assert.Equal(new[] { 12, 34 }, new[] { click.x, click.y });
		}

		[Fact]
		public void SubscribedHandlersRunWhenTheControlFires()
		{
			UmlControl control = new UmlControl();
			_DUCCUMLEvents_Event events = CreateProvider(control);
			List<string> calls = new List<string>();
			_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler onDoubleClick = shape => calls.Add("double click " + shape);
			events.add_RunTimeDoubleClickOnShape(onDoubleClick);
			// Two adds of one handler advise two sinks, so a single double click logs the handler
			// twice.
			events.add_RunTimeDoubleClickOnShape(onDoubleClick);
			events.add_ProcessKeys(nChar => calls.Add("key " + nChar));

			control.Fire(sink => sink.RunTimeDoubleClickOnShape(5));
			Assert.Equal(new[] { "double click 5", "double click 5" }, calls);
			calls.Clear();
			// All three sinks get the call, but only the ProcessKeys one acts, so there is one
			// entry.
			control.Fire(sink => sink.ProcessKeys(65));
			Assert.Equal(new[] { "key 65" }, calls);
			// Only the first add_ asked the control for its point.
			Assert.Equal(1, control.PointRequests);
			((IDisposable)events).Dispose();
		}

		[Fact]
		public void UnsubscribingRemovesOneSubscriptionACallAndReleasesThePointAfterTheLast()
		{
			UmlControl control = new UmlControl();
			_DUCCUMLEvents_Event events = CreateProvider(control);
			int runs = 0;
			_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler onDoubleClick = shape => runs++;
			_DUCCUMLEvents_AfterAddPointEventHandler onAddPoint = shape => runs += 10;
			events.add_RunTimeDoubleClickOnShape(onDoubleClick);
			events.add_RunTimeDoubleClickOnShape(onDoubleClick);
			events.add_AfterAddPoint(onAddPoint);

			events.remove_RunTimeDoubleClickOnShape(onDoubleClick);
			// A new lambda is not Equal to onDoubleClick and removes nothing. One double-click
			// sink is therefore left, so runs ends at 1 and two sinks remain.
			events.remove_RunTimeDoubleClickOnShape(shape => runs++);
			control.Fire(sink => sink.RunTimeDoubleClickOnShape(5));
			Assert.Equal(1, runs);
			Assert.Equal(2, control.AdvisedCount);

			events.remove_AfterAddPoint(onAddPoint);
			// Had its sink still been advised, the AfterAddPoint handler would have added 10;
			// instead runs stays 1.
			control.Fire(sink => sink.AfterAddPoint(5));
			Assert.Equal(1, runs);
			events.remove_RunTimeDoubleClickOnShape(onDoubleClick);
			// The first of these calls removes the last sink and releases the point; the second
			// finds no list and returns.
			events.remove_RunTimeDoubleClickOnShape(onDoubleClick);
			Assert.Equal(0, control.AdvisedCount);

			events.add_AfterAddPoint(onAddPoint);
			// The point was released, so this add_ requests it again, making two requests.
			Assert.Equal(2, control.PointRequests);
			((IDisposable)events).Dispose();
		}

		[Fact]
		public void DisposeUnadvisesEverySink()
		{
			UmlControl control = new UmlControl();
			_DUCCUMLEvents_Event events = CreateProvider(control);
			int runs = 0;
			events.add_RunTimeDoubleClickOnShape(shape => runs++);
			events.add_ProcessKeys(nChar => runs++);

			((IDisposable)events).Dispose();
			control.Fire(sink => sink.RunTimeDoubleClickOnShape(5));
			control.Fire(sink => sink.ProcessKeys(65));
			Assert.Equal(0, runs);
			Assert.Equal(0, control.AdvisedCount);
		}

		[Fact]
		public void DrawingCallsReachTheControlByDispId()
		{
			_DUCCDraw draw = new DrawControl().Draw;
			int box = draw.AddRectShape(10, 10, 110, 60, "Box");
			draw.MoveShape(box, 5, 5);
			Assert.Equal(15, draw.GetBoundXPos(box));
			// The rectangle spans 10 to 110 and is moved by 5, so left is 15, right is 115 and the
			// width is 100.
			Assert.Equal(100, draw.GetBoundWidth(box));

			// DrawControl stores 40000 under key 7, its third argument, and GetShapeUINTProp reads
			// key 7 from its second.
			draw.ChangeSingleShapeUINTProp(box, 40000, 7);
			Assert.Equal(40000, draw.GetShapeUINTProp(box, 7));
		}
	}
}
