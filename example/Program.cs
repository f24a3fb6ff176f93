// The host's part, on the stand-ins in stubs/: it handles the controls' events and drives the
// drawing control through the four interop parts.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using AxUCCPRINTLib;
using AxUCCVIEWERLib;
using GarsaRex;
using Stubs;
using VelvaTro;

namespace Example
{
	public static class Program
	{
		public static void Main()
		{
			// The print control's events, raised to handlers of their delegate types.
			_DUCCPrintEvents_BeforeShapeDropEventHandler onDrop = (sender, e) =>
				Console.WriteLine("Print BeforeShapeDrop: shape {0} at {1},{2}", e.shape, e.x, e.y);
			_DUCCPrintEvents_DoAfterEditTextEventHandler onEditText = (sender, e) =>
				Console.WriteLine("Print DoAfterEditText: shape {0}, text \"{1}\"", e.shape, e.text);
			onDrop(null, new _DUCCPrintEvents_BeforeShapeDropEvent(7, 30, 40));
			onEditText(null, new _DUCCPrintEvents_DoAfterEditTextEvent(7, "Total"));

			// The viewer's background context click.
			_DUCCViewerEvents_OnContextClickBackgroundEvent click = new _DUCCViewerEvents_OnContextClickBackgroundEvent(12, 34);
			Console.WriteLine("Viewer OnContextClickBackground at {0},{1}", click.x, click.y);

			// The UML control's events, through the provider that the runtime creates for it.
			UmlControl uml = new UmlControl();
			Type providerType = typeof(_DUCCUMLEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
			_DUCCUMLEvents_Event events = (_DUCCUMLEvents_Event)Activator.CreateInstance(providerType,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { uml }, null);
			_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler onDoubleClick = shape =>
				Console.WriteLine("UML RunTimeDoubleClickOnShape: shape {0}", shape);
			_DUCCUMLEvents_ProcessKeysEventHandler onKeys = nChar =>
				Console.WriteLine("UML ProcessKeys: key {0}", nChar);
			events.add_RunTimeDoubleClickOnShape(onDoubleClick);
			events.add_ProcessKeys(onKeys);
			uml.Fire(sink => sink.RunTimeDoubleClickOnShape(5));
			uml.Fire(sink => sink.ProcessKeys(65));
			events.remove_RunTimeDoubleClickOnShape(onDoubleClick);
			events.remove_RunTimeDoubleClickOnShape(onDoubleClick);
			Console.WriteLine("UML fires a double click on shape 5 again, with its handler removed");
			uml.Fire(sink => sink.RunTimeDoubleClickOnShape(5));
			events.remove_ProcessKeys(onKeys);
			Console.WriteLine("UML sinks still advised: {0}", uml.AdvisedCount);

			// The drawing control, through _DUCCDraw.
			_DUCCDraw draw = new DrawControl().Draw;
			int box = draw.AddRectShape(10, 10, 110, 60, "Box");
			int oval = draw.AddEllipseShape(200, 10, 260, 60, "Oval");
			draw.MoveShape(box, 5, 5);
			Console.WriteLine("Draw added box {0} and oval {1}, moved the box by 5,5", box, oval);
			Console.WriteLine("Draw GetCompsCount: {0}", draw.GetCompsCount());
			Console.WriteLine("Draw FindShapeByCaption(\"Box\"): {0}", draw.FindShapeByCaption("Box"));
			Console.WriteLine("Draw GetBoundXPos: {0}", draw.GetBoundXPos(box));
			Console.WriteLine("Draw GetBoundWidth: {0}", draw.GetBoundWidth(box));
		}
	}
}
