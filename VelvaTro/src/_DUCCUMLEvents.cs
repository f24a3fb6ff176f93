/*
 * Declares the seventeen events of the UML control as a dispatch-only COM interface, so that a
 * .NET object implementing it can be advised at the control's connection point and receive each
 * event as a method call. Thirteen events pass one int, which _DUCCUMLEvents_SinkHelper hands to
 * its handler unchanged, and the other four pass nothing. The control finds the connection point
 * by this interface's Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VelvaTro
{
	/// <summary>
	/// The UML control's event interface. The control calls it through IDispatch by DispId on every
	/// sink advised at its connection point; _DUCCUMLEvents_SinkHelper implements it.
	/// </summary>
	[Guid("0E781F85-8340-4056-BBB6-AEB5395E35C3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DUCCUMLEvents
	{
		/// <summary>
		/// The control picks the method by this number, not by its name, so DispIds 1 to 17 must
		/// stay as the control defines them; swapping two would send each event to the other's
		/// handler.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RunTimeDoubleClickOnShape(int shape);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RunTimeRButtonClickOnShape(int shape);

		/// <summary>
		/// nChar reaches the handler exactly as the control sent it; the tests fire 65.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ProcessKeys(int nChar);

		/// <summary>
		/// This is the first of the four events without arguments, and their delegate types take
		/// none either.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnActivateCanvas();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnCanvasDraw();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoStatusChange();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoCurrentValueChange(int shape);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GenHMIData();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterSizePoint(int shape);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterMoveLinkPoint(int shape);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterMoveCenterPoint(int shape);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterMoveAnchor(int shape);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterMoveSecondAnchor(int shape);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterMoveThirdAnchor(int shape);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterMoveFourAnchor(int shape);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterMoveFiveAnchor(int shape);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AfterAddPoint(int shape);
	}
}
