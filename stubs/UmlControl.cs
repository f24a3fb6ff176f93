// Stand-in for the UML ActiveX control, which can't run here. It holds the one connection point
// for _DUCCUMLEvents at which the event provider advises its sinks, and fires events to them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using VelvaTro;

namespace Stubs
{
	public class UmlControl : IConnectionPointContainer
	{
		internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly UmlEventPoint m_Point = new UmlEventPoint();

		/// <summary>
		/// How many times FindConnectionPoint handed out the point.
		/// </summary>
		public int PointRequests { get; private set; }

		/// <summary>
		/// How many sinks are advised at the point now.
		/// </summary>
		public int AdvisedCount { get { return m_Point.Sinks.Count; } }

		/// <summary>
		/// Calls one event on every advised sink, as the control does when the event happens.
		/// </summary>
		public void Fire(Action<_DUCCUMLEvents> call)
		{
			foreach (object sink in new List<object>(m_Point.Sinks.Values))
				call((_DUCCUMLEvents)sink);
		}

		/// <summary>
		/// The point goes out as a COM object, as a real control's does, so that the caller can
		/// release it with Marshal.ReleaseComObject.
		/// </summary>
		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_DUCCUMLEvents).GUID)
				throw new COMException("The control has no connection point for this interface.", CONNECT_E_NOCONNECTION);
			PointRequests++;
			IntPtr unknown = Marshal.GetIUnknownForObject(m_Point);
			try
			{
				ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(UmlEventPointObject));
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}
	}

	/// <summary>
	/// The class of the COM wrapper in which the point is handed out.
	/// </summary>
	[ComImport, Guid("82244CAE-2B6F-42FF-9A06-7D3EC68F32E9")]
	internal class UmlEventPointObject
	{
	}

	/// <summary>
	/// The control's connection point for _DUCCUMLEvents: it keeps the advised sinks by cookie.
	/// </summary>
	public class UmlEventPoint : IConnectionPoint
	{
		internal readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

		private int m_LastCookie;

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!Sinks.Remove(dwCookie))
				throw new COMException("No sink is advised with this cookie.", UmlControl.CONNECT_E_NOCONNECTION);
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}
}
