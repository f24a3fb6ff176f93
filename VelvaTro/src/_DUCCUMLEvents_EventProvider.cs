using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace VelvaTro
{
	internal sealed partial class _DUCCUMLEvents_EventProvider
	{
		/// <summary>
		/// The runtime creates the provider with the control named by _DUCCUMLEvents_Event's
		/// ComEventInterface attribute. The connection point is looked up at the first add_ call.
		/// </summary>
		internal _DUCCUMLEvents_EventProvider(object pointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
		}

		public void remove_AfterAddPoint(_DUCCUMLEvents_AfterAddPointEventHandler  handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				int count = m_aEventSinkHelpers.Count;
				for (int index=0; index < count; index++) 
				{
					_DUCCUMLEvents_SinkHelper sinkHelper = (_DUCCUMLEvents_SinkHelper)m_aEventSinkHelpers[index];
					if ((null != sinkHelper.m_AfterAddPointDelegate &&  sinkHelper.m_AfterAddPointDelegate.Equals(handler)) )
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

		/// <summary>
		/// Unadvises every sink still registered and releases the connection point, so that the
		/// provider is as a new one and a later add_ call looks the point up again.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
					return;

				foreach (_DUCCUMLEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}
}
