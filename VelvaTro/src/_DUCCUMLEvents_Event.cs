/*
 * Lets .NET code subscribe typed handlers to the UML control's events, with one delegate type per
 * _DUCCUMLEvents method taking that method's parameters, and an interface of add_ and remove_
 * pairs that _DUCCUMLEvents_EventProvider implements. Each add_ call wraps the handler in its own
 * sink helper and advises that sink at the control's connection point, so the control reaches the
 * handler through it; remove_ unadvises the sink again. Casting a provider to IDisposable and
 * calling Dispose drops all subscriptions at once.
 */
using System.Runtime.InteropServices;

namespace VelvaTro
{
	/// <summary>
	/// The sink helper calls a delegate of this type with the int the control passed for DispId 1,
	/// unchanged.
	/// </summary>
	public delegate void _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler(int shape);

	public delegate void _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler(int shape);

	public delegate void _DUCCUMLEvents_ProcessKeysEventHandler(int nChar);

	/// <summary>
	/// OnActivateCanvas, OnCanvasDraw, DoStatusChange and GenHMIData carry no data, so their
	/// delegates take no parameters.
	/// </summary>
	public delegate void _DUCCUMLEvents_OnActivateCanvasEventHandler();

	public delegate void _DUCCUMLEvents_OnCanvasDrawEventHandler();

	public delegate void _DUCCUMLEvents_DoStatusChangeEventHandler();

	public delegate void _DUCCUMLEvents_DoCurrentValueChangeEventHandler(int shape);

	public delegate void _DUCCUMLEvents_GenHMIDataEventHandler();

	public delegate void _DUCCUMLEvents_AfterSizePointEventHandler(int shape);

	public delegate void _DUCCUMLEvents_AfterMoveLinkPointEventHandler(int shape);

	public delegate void _DUCCUMLEvents_AfterMoveCenterPointEventHandler(int shape);

	public delegate void _DUCCUMLEvents_AfterMoveAnchorEventHandler(int shape);

	public delegate void _DUCCUMLEvents_AfterMoveSecondAnchorEventHandler(int shape);

	public delegate void _DUCCUMLEvents_AfterMoveThirdAnchorEventHandler(int shape);

	public delegate void _DUCCUMLEvents_AfterMoveFourAnchorEventHandler(int shape);

	public delegate void _DUCCUMLEvents_AfterMoveFiveAnchorEventHandler(int shape);

	public delegate void _DUCCUMLEvents_AfterAddPointEventHandler(int shape);

	/// <summary>
	/// The UML control's events as add_ and remove_ methods. The attribute names the provider that
	/// the runtime creates, with the control, to implement this interface.
	/// </summary>
	[ComEventInterface(typeof(_DUCCUMLEvents), typeof(_DUCCUMLEvents_EventProvider))]
	public interface _DUCCUMLEvents_Event
	{
		/// <summary>
		/// Adding the same handler twice advises two sinks, so it then runs twice per event. The
		/// first add_ on a provider is the one that asks the control for its connection point.
		/// </summary>
		void add_RunTimeDoubleClickOnShape(_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler handler);
		/// <summary>
		/// Removes only the first sink whose delegate Equals the handler, so two adds need two
		/// removes. A handler that is not equal, such as a new lambda with the same body, removes
		/// nothing.
		/// </summary>
		void remove_RunTimeDoubleClickOnShape(_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler handler);

		void add_RunTimeRButtonClickOnShape(_DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler handler);
		void remove_RunTimeRButtonClickOnShape(_DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler handler);

		void add_ProcessKeys(_DUCCUMLEvents_ProcessKeysEventHandler handler);
		void remove_ProcessKeys(_DUCCUMLEvents_ProcessKeysEventHandler handler);

		void add_OnActivateCanvas(_DUCCUMLEvents_OnActivateCanvasEventHandler handler);
		void remove_OnActivateCanvas(_DUCCUMLEvents_OnActivateCanvasEventHandler handler);

		void add_OnCanvasDraw(_DUCCUMLEvents_OnCanvasDrawEventHandler handler);
		void remove_OnCanvasDraw(_DUCCUMLEvents_OnCanvasDrawEventHandler handler);

		void add_DoStatusChange(_DUCCUMLEvents_DoStatusChangeEventHandler handler);
		void remove_DoStatusChange(_DUCCUMLEvents_DoStatusChangeEventHandler handler);

		void add_DoCurrentValueChange(_DUCCUMLEvents_DoCurrentValueChangeEventHandler handler);
		void remove_DoCurrentValueChange(_DUCCUMLEvents_DoCurrentValueChangeEventHandler handler);

		void add_GenHMIData(_DUCCUMLEvents_GenHMIDataEventHandler handler);
		void remove_GenHMIData(_DUCCUMLEvents_GenHMIDataEventHandler handler);

		void add_AfterSizePoint(_DUCCUMLEvents_AfterSizePointEventHandler handler);
		void remove_AfterSizePoint(_DUCCUMLEvents_AfterSizePointEventHandler handler);

		void add_AfterMoveLinkPoint(_DUCCUMLEvents_AfterMoveLinkPointEventHandler handler);
		void remove_AfterMoveLinkPoint(_DUCCUMLEvents_AfterMoveLinkPointEventHandler handler);

		void add_AfterMoveCenterPoint(_DUCCUMLEvents_AfterMoveCenterPointEventHandler handler);
		void remove_AfterMoveCenterPoint(_DUCCUMLEvents_AfterMoveCenterPointEventHandler handler);

		void add_AfterMoveAnchor(_DUCCUMLEvents_AfterMoveAnchorEventHandler handler);
		void remove_AfterMoveAnchor(_DUCCUMLEvents_AfterMoveAnchorEventHandler handler);

		void add_AfterMoveSecondAnchor(_DUCCUMLEvents_AfterMoveSecondAnchorEventHandler handler);
		void remove_AfterMoveSecondAnchor(_DUCCUMLEvents_AfterMoveSecondAnchorEventHandler handler);

		void add_AfterMoveThirdAnchor(_DUCCUMLEvents_AfterMoveThirdAnchorEventHandler handler);
		void remove_AfterMoveThirdAnchor(_DUCCUMLEvents_AfterMoveThirdAnchorEventHandler handler);

		void add_AfterMoveFourAnchor(_DUCCUMLEvents_AfterMoveFourAnchorEventHandler handler);
		void remove_AfterMoveFourAnchor(_DUCCUMLEvents_AfterMoveFourAnchorEventHandler handler);

		void add_AfterMoveFiveAnchor(_DUCCUMLEvents_AfterMoveFiveAnchorEventHandler handler);
		void remove_AfterMoveFiveAnchor(_DUCCUMLEvents_AfterMoveFiveAnchorEventHandler handler);

		void add_AfterAddPoint(_DUCCUMLEvents_AfterAddPointEventHandler handler);
		/// <summary>
		/// If the removed sink was the last one, the connection point is released and the list
		/// dropped. A further remove_ then returns at once, and the next add_ looks the point up
		/// anew.
		/// </summary>
		void remove_AfterAddPoint(_DUCCUMLEvents_AfterAddPointEventHandler handler);
	}
}
