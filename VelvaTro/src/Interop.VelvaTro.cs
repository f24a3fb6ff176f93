/*
 * Bridges a COM object's outgoing event interface to .NET delegates through the standard
 * connection-point mechanism. The first add_ call for any event looks up the connection point for
 * the _DUCCUMLEvents interface through m_ConnectionPointContainer. Each add_ then creates its own
 * _DUCCUMLEvents_SinkHelper, advises it on that one shared connection point, stores the handler in
 * the helper's field for that single event and keeps the helper in a list. Each remove_ finds the
 * first helper holding an equal delegate and unadvises it by its cookie. When the list becomes
 * empty, remove_ releases the connection point and clears both fields, so the next add_ starts
 * over from Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace VelvaTro
{
	/// <summary>
	/// _DUCCUMLEvents_EventProvider 实现用户控件事件接口
	/// </summary>
	internal sealed partial class _DUCCUMLEvents_EventProvider :  _DUCCUMLEvents_Event,IDisposable
	{
		/// <summary>
		/// Called lazily by each add_ method while m_ConnectionPoint is null, which covers both the
		/// very first attach and any attach after a remove_ has torn everything down.
		/// </summary>
		private void Init()
		{
			// FindConnectionPoint takes the interface GUID by reference, and a property value
			// cannot be passed by ref, hence the local copy.
			Guid g = typeof(_DUCCUMLEvents).GUID;
			// If the container has no connection point for this interface, the call throws.
			// m_ConnectionPoint then stays null and no list is created, so the exception leaves
			// the calling add_ before any helper is advised, and the next add_ tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			//创建事件数组
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Must be assigned before the first add_ call, because Init dereferences it to find the
		/// connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		// event table
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared by every event in this class, so one connection point carries all sink helpers.
		/// It is null before the first add_ and again after the last helper has been removed.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
	
		// event: RunTimeDoubleClickOnShape
		public void add_RunTimeDoubleClickOnShape(_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler  handler)
		{
			// Locking on the provider serialises every add_ and remove_ on this instance, so lazy
			// Init, Advise and the list updates never interleave.
			lock (this)
			{
				// A null connection point means the provider was either never initialised or fully
				// released by a remove_. Both cases rebuild the connection point and a fresh list.
				if (m_ConnectionPoint == null)
					Init();
				
				// There is one helper per attached handler. Attaching the same handler twice
				// creates two helpers and two advisory connections, and two remove_ calls are then
				// needed to drop both.
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				// Advise registers the helper as a sink and writes the connection's cookie
				// straight into the helper; remove_ later passes that cookie to Unadvise. If
				// Advise throws, the helper never reaches the list.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only this event's delegate field is filled in, so remove_ methods for other
				// events pass over this helper as long as their own field on it is null.
				sinkHelper.m_RunTimeDoubleClickOnShapeDelegate = handler;
				// The list is the only record of live helpers and their cookies; the remove_
				// methods search it.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes at most one registration: the first helper whose RunTimeDoubleClickOnShape
		/// delegate equals handler. Delegate equality compares target and method, so a newly built
		/// delegate for the same method on the same object also matches. A handler that was never
		/// attached changes nothing.
		/// </summary>
		public void remove_RunTimeDoubleClickOnShape(_DUCCUMLEvents_RunTimeDoubleClickOnShapeEventHandler  handler)
		{
			lock (this)
			{
				// The list is null when nothing was ever attached or after the last helper was
				// released, so removal is then a no-op.
				if (m_aEventSinkHelpers == null)
					return;

				// This count is taken before any removal, so it includes the helper about to be
				// removed.
				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					// The list mixes helpers of all events. The null test skips those attached for
					// other events before Equals is called.
					if ((null != sinkHelper.m_RunTimeDoubleClickOnShapeDelegate &&  sinkHelper.m_RunTimeDoubleClickOnShapeDelegate.Equals(handler)) )
					{
						// The helper is taken out of the list and unadvised together, which keeps
						// the list in step with the advisory connections that are still live.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// Because count was measured before RemoveAt, count <= 1 means the list is
						// now empty. Example: helpers for two different events give count 2 on the
						// first removal, which keeps the connection point; the second removal sees
						// count 1 and releases it.
						if (count <= 1)
						{
							// Releasing the runtime wrapper and clearing both fields lets the next
							// add_ call Init again to obtain a fresh connection point.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stopping at the first match removes duplicates one per call, and the
						// loop never goes on with indices shifted by RemoveAt against the stale
						// count.
						break;
					}
				}
			}
		}
	
		// event: RunTimeRButtonClickOnShape
		public void add_RunTimeRButtonClickOnShape(_DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler  handler)
		{
			lock (this)
			{
				// Same lazy start as every add_: a null connection point rebuilds it and the list.
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				// The cookie returned here is the only handle the matching remove_ has for
				// Unadvise.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Filling only m_RunTimeRButtonClickOnShapeDelegate ties this helper to this
				// single event.
				sinkHelper.m_RunTimeRButtonClickOnShapeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Takes out the first helper whose RunTimeRButtonClickOnShape delegate equals handler;
		/// unmatched handlers leave everything as it was.
		/// </summary>
		public void remove_RunTimeRButtonClickOnShape(_DUCCUMLEvents_RunTimeRButtonClickOnShapeEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				// Taken before RemoveAt, so the teardown test below sees the size including the
				// removed helper.
				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_RunTimeRButtonClickOnShapeDelegate &&  sinkHelper.m_RunTimeRButtonClickOnShapeDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// The connection point is released only once the last helper of any
							// event is gone, not when this event's last handler goes.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: ProcessKeys
		public void add_ProcessKeys(_DUCCUMLEvents_ProcessKeysEventHandler  handler)
		{
			lock (this)
			{
				// Any event's first add_ initialises the shared connection point, not just this
				// event's.
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				// Each ProcessKeys handler gets its own advisory connection and cookie.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_ProcessKeysDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches on m_ProcessKeysDelegate only, and removes one registration per call.
		/// </summary>
		public void remove_ProcessKeys(_DUCCUMLEvents_ProcessKeysEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_ProcessKeysDelegate &&  sinkHelper.m_ProcessKeysDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// Reached when the list held just this helper, leaving nothing advised
							// on the connection point.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: OnActivateCanvas
		public void add_OnActivateCanvas(_DUCCUMLEvents_OnActivateCanvasEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				// A failing Advise propagates out of add_ with the list unchanged.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnActivateCanvasDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removal mirrors the other events; a null list returns at once.
		/// </summary>
		public void remove_OnActivateCanvas(_DUCCUMLEvents_OnActivateCanvasEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_OnActivateCanvasDelegate &&  sinkHelper.m_OnActivateCanvasDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							// Count 1 before removal means zero after, so the connection point
							// goes and both fields reset.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: OnCanvasDraw
		public void add_OnCanvasDraw(_DUCCUMLEvents_OnCanvasDrawEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				// The cookie lands in the new helper before the helper is stored, so a later
				// remove_ always finds it set.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnCanvasDrawDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnCanvasDraw delegate equals handler.
		/// </summary>
		public void remove_OnCanvasDraw(_DUCCUMLEvents_OnCanvasDrawEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_OnCanvasDrawDelegate &&  sinkHelper.m_OnCanvasDrawDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: DoStatusChange
		public void add_DoStatusChange(_DUCCUMLEvents_DoStatusChangeEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				// Advises a new sink on the shared connection point for this DoStatusChange
				// handler.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DoStatusChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one DoStatusChange registration. If helpers for other events remain, the
		/// connection point stays open.
		/// </summary>
		public void remove_DoStatusChange(_DUCCUMLEvents_DoStatusChangeEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_DoStatusChangeDelegate &&  sinkHelper.m_DoStatusChangeDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: DoCurrentValueChange
		public void add_DoCurrentValueChange(_DUCCUMLEvents_DoCurrentValueChangeEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				// One helper and one cookie per DoCurrentValueChange handler.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_DoCurrentValueChangeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one DoCurrentValueChange registration per call.
		/// </summary>
		public void remove_DoCurrentValueChange(_DUCCUMLEvents_DoCurrentValueChangeEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_DoCurrentValueChangeDelegate &&  sinkHelper.m_DoCurrentValueChangeDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: GenHMIData
		public void add_GenHMIData(_DUCCUMLEvents_GenHMIDataEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_GenHMIDataDelegate is set on this helper.
				sinkHelper.m_GenHMIDataDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose GenHMIData delegate equals handler.
		/// </summary>
		public void remove_GenHMIData(_DUCCUMLEvents_GenHMIDataEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_GenHMIDataDelegate &&  sinkHelper.m_GenHMIDataDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterSizePoint
		public void add_AfterSizePoint(_DUCCUMLEvents_AfterSizePointEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_AfterSizePointDelegate is set, so this helper is matched by
				// remove_AfterSizePoint alone.
				sinkHelper.m_AfterSizePointDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterSizePoint registration; with other helpers left, it only unadvises this
		/// one.
		/// </summary>
		public void remove_AfterSizePoint(_DUCCUMLEvents_AfterSizePointEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterSizePointDelegate &&  sinkHelper.m_AfterSizePointDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterMoveLinkPoint
		public void add_AfterMoveLinkPoint(_DUCCUMLEvents_AfterMoveLinkPointEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_AfterMoveLinkPointDelegate is set on this helper.
				sinkHelper.m_AfterMoveLinkPointDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose AfterMoveLinkPoint delegate equals handler.
		/// </summary>
		public void remove_AfterMoveLinkPoint(_DUCCUMLEvents_AfterMoveLinkPointEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterMoveLinkPointDelegate &&  sinkHelper.m_AfterMoveLinkPointDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterMoveCenterPoint
		public void add_AfterMoveCenterPoint(_DUCCUMLEvents_AfterMoveCenterPointEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_AfterMoveCenterPointDelegate is set on this helper.
				sinkHelper.m_AfterMoveCenterPointDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterMoveCenterPoint registration per call.
		/// </summary>
		public void remove_AfterMoveCenterPoint(_DUCCUMLEvents_AfterMoveCenterPointEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterMoveCenterPointDelegate &&  sinkHelper.m_AfterMoveCenterPointDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterMoveAnchor
		public void add_AfterMoveAnchor(_DUCCUMLEvents_AfterMoveAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_AfterMoveAnchorDelegate is set on this helper.
				sinkHelper.m_AfterMoveAnchorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose AfterMoveAnchor delegate equals handler.
		/// </summary>
		public void remove_AfterMoveAnchor(_DUCCUMLEvents_AfterMoveAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterMoveAnchorDelegate &&  sinkHelper.m_AfterMoveAnchorDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterMoveSecondAnchor
		public void add_AfterMoveSecondAnchor(_DUCCUMLEvents_AfterMoveSecondAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_AfterMoveSecondAnchorDelegate is set on this helper.
				sinkHelper.m_AfterMoveSecondAnchorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterMoveSecondAnchor registration per call.
		/// </summary>
		public void remove_AfterMoveSecondAnchor(_DUCCUMLEvents_AfterMoveSecondAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterMoveSecondAnchorDelegate &&  sinkHelper.m_AfterMoveSecondAnchorDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterMoveThirdAnchor
		public void add_AfterMoveThirdAnchor(_DUCCUMLEvents_AfterMoveThirdAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_AfterMoveThirdAnchorDelegate is set on this helper.
				sinkHelper.m_AfterMoveThirdAnchorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose AfterMoveThirdAnchor delegate equals handler.
		/// </summary>
		public void remove_AfterMoveThirdAnchor(_DUCCUMLEvents_AfterMoveThirdAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterMoveThirdAnchorDelegate &&  sinkHelper.m_AfterMoveThirdAnchorDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterMoveFourAnchor
		public void add_AfterMoveFourAnchor(_DUCCUMLEvents_AfterMoveFourAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_AfterMoveFourAnchorDelegate is set on this helper.
				sinkHelper.m_AfterMoveFourAnchorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes one AfterMoveFourAnchor registration per call.
		/// </summary>
		public void remove_AfterMoveFourAnchor(_DUCCUMLEvents_AfterMoveFourAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterMoveFourAnchorDelegate &&  sinkHelper.m_AfterMoveFourAnchorDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterMoveFiveAnchor
		public void add_AfterMoveFiveAnchor(_DUCCUMLEvents_AfterMoveFiveAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				// Only m_AfterMoveFiveAnchorDelegate is set on this helper.
				sinkHelper.m_AfterMoveFiveAnchorDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose AfterMoveFiveAnchor delegate equals handler; the last
		/// removal overall releases the connection point.
		/// </summary>
		public void remove_AfterMoveFiveAnchor(_DUCCUMLEvents_AfterMoveFiveAnchorEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterMoveFiveAnchorDelegate &&  sinkHelper.m_AfterMoveFiveAnchorDelegate.Equals(handler)) )
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
	
		// event: AfterAddPoint
		public void add_AfterAddPoint(_DUCCUMLEvents_AfterAddPointEventHandler  handler)
		{
			// Follows the same steps as the other add_ methods: lazy Init, a new helper, Advise,
			// then store it.
			lock (this)
			{
				if (m_ConnectionPoint == null)
					Init();
				
				_DUCCUMLEvents_SinkHelper sinkHelper = new _DUCCUMLEvents_SinkHelper();
				// The cookie is written into the helper by Advise before the delegate is assigned.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_AfterAddPointDelegate = handler;
				// Once stored, this helper keeps the list non-empty, so a remove_ for another
				// event will not release the connection point.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
	}

}
