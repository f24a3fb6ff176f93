/*
 * Bridges the control's event calls to .NET handlers. Each instance stands for one subscription,
 * holding one set delegate field, and the provider later finds it by comparing that field with
 * Equals. ClassInterfaceType.None makes the COM view of the object expose _DUCCUMLEvents, so a
 * dispatch call with a DispId lands in the method declared with that number. The control calls
 * every advised sink for each event, so each method checks its own field and returns when it is
 * null.
 */
using System.Runtime.InteropServices;

namespace VelvaTro
{
	/// <summary>
	/// One advised sink of the provider: the control calls it, and it calls the one delegate set on it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _DUCCUMLEvents_SinkHelper : _DUCCUMLEvents
	{
		// The cookie that Advise returned for this sink.
		public int m_dwCookie;
		/// <summary>
		/// These fields are public so the provider can set one when subscribing and compare it when
		/// removing. Delegate.Equals matches by target and method, so an equal delegate built from
		/// the same method on the same object also matches.
		/// </summary>
		public _DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler m_RunTimeDoubleClickOnShapeDelegate;
		public _DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler m_RunTimeRButtonClickOnShapeDelegate;
		public _DUCCUMLEvents_ProcessKeysEventHandler m_ProcessKeysDelegate;
		public _DUCCUMLEvents_OnActivateCanvasEventHandler m_OnActivateCanvasDelegate;
		public _DUCCUMLEvents_OnCanvasDrawEventHandler m_OnCanvasDrawDelegate;
		public _DUCCUMLEvents_DoStatusChangeEventHandler m_DoStatusChangeDelegate;
		public _DUCCUMLEvents_DoCurrentValueChangeEventHandler m_DoCurrentValueChangeDelegate;
		public _DUCCUMLEvents_GenHMIDataEventHandler m_GenHMIDataDelegate;
		public _DUCCUMLEvents_AfterSizePointEventHandler m_AfterSizePointDelegate;
		public _DUCCUMLEvents_AfterMoveLinkPointEventHandler m_AfterMoveLinkPointDelegate;
		public _DUCCUMLEvents_AfterMoveCenterPointEventHandler m_AfterMoveCenterPointDelegate;
		public _DUCCUMLEvents_AfterMoveAnchorEventHandler m_AfterMoveAnchorDelegate;
		public _DUCCUMLEvents_AfterMoveSecondAnchorEventHandler m_AfterMoveSecondAnchorDelegate;
		public _DUCCUMLEvents_AfterMoveThirdAnchorEventHandler m_AfterMoveThirdAnchorDelegate;
		public _DUCCUMLEvents_AfterMoveFourAnchorEventHandler m_AfterMoveFourAnchorDelegate;
		public _DUCCUMLEvents_AfterMoveFiveAnchorEventHandler m_AfterMoveFiveAnchorDelegate;
		public _DUCCUMLEvents_AfterAddPointEventHandler m_AfterAddPointDelegate;

		public void RunTimeDoubleClickOnShape(int shape)
		{
			// This field is null unless this sink was made for double clicks, so every other sink
			// the control calls ignores the event.
			if (m_RunTimeDoubleClickOnShapeDelegate != null)
				m_RunTimeDoubleClickOnShapeDelegate(shape);
		}

		public void RunTimeRButtonClickOnShape(int shape)
		{
			if (m_RunTimeRButtonClickOnShapeDelegate != null)
				m_RunTimeRButtonClickOnShapeDelegate(shape);
		}

		public void ProcessKeys(int nChar)
		{
			// With three sinks advised, one per handler, a ProcessKeys call reaches all three, but
			// only the sink whose m_ProcessKeysDelegate is set runs anything; the other two fall
			// through here.
			if (m_ProcessKeysDelegate != null)
				m_ProcessKeysDelegate(nChar);
		}

		public void OnActivateCanvas()
		{
			if (m_OnActivateCanvasDelegate != null)
				m_OnActivateCanvasDelegate();
		}

		public void OnCanvasDraw()
		{
			if (m_OnCanvasDrawDelegate != null)
				m_OnCanvasDrawDelegate();
		}

		public void DoStatusChange()
		{
			if (m_DoStatusChangeDelegate != null)
				m_DoStatusChangeDelegate();
		}

		public void DoCurrentValueChange(int shape)
		{
			if (m_DoCurrentValueChangeDelegate != null)
				m_DoCurrentValueChangeDelegate(shape);
		}

		public void GenHMIData()
		{
			if (m_GenHMIDataDelegate != null)
				m_GenHMIDataDelegate();
		}

		public void AfterSizePoint(int shape)
		{
			if (m_AfterSizePointDelegate != null)
				m_AfterSizePointDelegate(shape);
		}

		public void AfterMoveLinkPoint(int shape)
		{
			if (m_AfterMoveLinkPointDelegate != null)
				m_AfterMoveLinkPointDelegate(shape);
		}

		public void AfterMoveCenterPoint(int shape)
		{
			if (m_AfterMoveCenterPointDelegate != null)
				m_AfterMoveCenterPointDelegate(shape);
		}

		public void AfterMoveAnchor(int shape)
		{
			if (m_AfterMoveAnchorDelegate != null)
				m_AfterMoveAnchorDelegate(shape);
		}

		public void AfterMoveSecondAnchor(int shape)
		{
			if (m_AfterMoveSecondAnchorDelegate != null)
				m_AfterMoveSecondAnchorDelegate(shape);
		}

		public void AfterMoveThirdAnchor(int shape)
		{
			if (m_AfterMoveThirdAnchorDelegate != null)
				m_AfterMoveThirdAnchorDelegate(shape);
		}

		public void AfterMoveFourAnchor(int shape)
		{
			if (m_AfterMoveFourAnchorDelegate != null)
				m_AfterMoveFourAnchorDelegate(shape);
		}

		public void AfterMoveFiveAnchor(int shape)
		{
			if (m_AfterMoveFiveAnchorDelegate != null)
				m_AfterMoveFiveAnchorDelegate(shape);
		}

		/// <summary>
		/// Once remove_AfterAddPoint unadvises this sink, the control no longer calls it, so the
		/// handler stops running even though the field still holds it.
		/// </summary>
		public void AfterAddPoint(int shape)
		{
			if (m_AfterAddPointDelegate != null)
				m_AfterAddPointDelegate(shape);
		}
	}
}
