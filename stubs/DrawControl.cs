// Stand-in for the drawing ActiveX control, which can't run here. Calls made through _DUCCDraw
// reach it by the called member's DispId, as they reach the control's IDispatch, and it answers
// the members that the example and the tests call; any other DispId throws.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using GarsaRex;

namespace Stubs
{
	public class DrawControl : RealProxy
	{
		private class Shape
		{
			public int Left, Top, Right, Bottom;
			public string Caption;
			public readonly Dictionary<int, int> UintProps = new Dictionary<int, int>();
		}

		private readonly Dictionary<int, Shape> m_Shapes = new Dictionary<int, Shape>();
		private int m_LastHandle;

		public DrawControl() : base(typeof(_DUCCDraw))
		{
		}

		/// <summary>
		/// The control as its host sees it.
		/// </summary>
		public _DUCCDraw Draw
		{
			get { return (_DUCCDraw)GetTransparentProxy(); }
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			int dispId = call.MethodBase.GetCustomAttribute<DispIdAttribute>().Value;
			object[] args = call.Args;
			object result = null;
			switch (dispId)
			{
				case 3: // AddRectShape
				case 5: // AddEllipseShape
					m_Shapes.Add(++m_LastHandle, new Shape { Left = (int)args[0], Top = (int)args[1], Right = (int)args[2], Bottom = (int)args[3], Caption = (string)args[4] });
					result = m_LastHandle;
					break;
				case 128: // GetCompsCount
					result = m_Shapes.Count;
					break;
				case 168: // ChangeSingleShapeUINTProp
					m_Shapes[(int)args[0]].UintProps[(int)args[2]] = (int)args[1];
					break;
				case 185: // MoveShape
					Shape moved = m_Shapes[(int)args[0]];
					moved.Left += (int)args[1];
					moved.Right += (int)args[1];
					moved.Top += (int)args[2];
					moved.Bottom += (int)args[2];
					break;
				case 190: // FindShapeByCaption
					result = 0;
					foreach (KeyValuePair<int, Shape> shape in m_Shapes)
						if (shape.Value.Caption == (string)args[0])
						{
							result = shape.Key;
							break;
						}
					break;
				case 310: // GetShapeUINTProp
					result = m_Shapes[(int)args[0]].UintProps[(int)args[1]];
					break;
				case 318: // GetBoundXPos
					result = m_Shapes[(int)args[0]].Left;
					break;
				case 320: // GetBoundWidth
					result = m_Shapes[(int)args[0]].Right - m_Shapes[(int)args[0]].Left;
					break;
				default:
					throw new NotImplementedException("The stand-in does not answer DispId " + dispId + ".");
			}
			return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
		}
	}
}
