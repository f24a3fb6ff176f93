/*
 * Declares the dispatch-only COM interface through which managed code drives an embedded drawing
 * control: shape creation, interactive tools, view settings, selection, properties, links, ports,
 * pages and file or memory transfer. Each call is turned by the runtime into IDispatch::Invoke
 * with its arguments packed as VARIANTs, so the C# parameter types (int, short, bool, double,
 * float, DateTime, BStr string, IDispatch object) fix exactly what the control receives. Most Add
 * and Find members return an int handle that other members take back as shape, node, link, port or
 * page. Several groups share control-side state and need a call order, such as the point buffer
 * filled before the M... creators and the Count-then-At enumeration pairs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarsaRex
{
	/// <summary>
	/// Dispatch-only wrapper for the drawing control. Calls go through IDispatch::Invoke by DispId,
	/// not by slot order, so members may be reordered freely. Changing a DispId, this Guid or a
	/// parameter's type breaks binding to the control at run time, not at compile time. FHidden
	/// keeps the interface out of type-library browsers; host code is still expected to reach it
	/// through the control's wrapper.
	/// </summary>
	[Guid("917B740D-F465-4FEB-A825-CB0D7A87F0A4")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DUCCDraw
	{
		/// <summary>
		/// Every Add...Shape method returns the new shape as an int. That int is the same value the
		/// other members take as 'shape', 'node', 'link' or 'port', so keep it as returned and do
		/// not do arithmetic on it. The four coordinates are corners, so width is xRight - xLeft:
		/// 10 and 110 give a shape 100 units wide.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddRectShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// Same corner layout and int result as AddRectShape. The string is named as text rather
		/// than caption, and like every string in this interface it crosses as a BStr.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddTextShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszText);

		/// <summary>
		/// The ellipse is described by its bounding corners, so 0,0 and 100,50 give an ellipse 100
		/// wide and 50 high. The result is a shape handle like the other Add members return.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddEllipseShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// No corner-radius argument is passed, only the four corners and the caption, so the
		/// amount of rounding is not set by this call.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddRoundRectShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// Only corners and one caption string cross this call, so nothing else about the shape can
		/// be given here. The ChangeSingleShape... setters take the returned handle for later
		/// changes.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// This overload and the two below take two BStr strings in the same slots, file name first
		/// and caption second. Swapping them still compiles, because both are strings.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszFileName, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// Differs from AddBmpFileShape only in DispId. Marshalling does not inspect the path, so
		/// the string reaches the control exactly as given.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszFileName, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// DispIds 8, 9 and 10 hold the three file-image creators in a row with identical
		/// signatures. A call routed to the wrong one still compiles and dispatches.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszFileName, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// nType is passed as a 32-bit int here, but CreateShape (DispId 384) takes its type as a
		/// short. A type value above 32767 can be sent through this member only.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		/// <summary>
		/// This member takes its geometry from a file, and AddCompositeShapeByID takes it from
		/// nResId instead. Both return a shape handle in the same way as the simpler Add methods.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddCompositeShapeByFile(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszFileName, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// nResId is an int in the fifth slot, where AddCompositeShapeByFile has its file-name
		/// string. The types differ, so the compiler catches a mix-up between the two argument
		/// lists.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// bArrow crosses COM as a VARIANT_BOOL, so the control sees -1 for true and 0 for false,
		/// not 1 and 0.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, [In] bool bArrow);

		/// <summary>
		/// nWidth is an extra int that the plain AddLineShape does not take. Keep the argument
		/// order start point, end point, width, arrow.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, [In] bool bArrow);

		/// <summary>
		/// The file is read and written by the control inside this process, so relative paths
		/// resolve against the host's current directory. Read and Write report success through
		/// their bool results rather than by throwing.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Read([MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		/// <summary>
		/// Mirror of Read on the next DispId, with the same single BStr path. Check the bool result
		/// before treating the drawing as saved or before clearing the flag with
		/// SetModifiedFlag(false).
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Write([MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		/// <summary>
		/// Export takes no arguments. To write an image to a chosen path, use ExportAsBitmapFile or
		/// ExportAsEMFFile (DispIds 231 and 232) instead.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Export();

		/// <summary>
		/// Takes and returns nothing. CanUndo (DispId 149) is the bool query to consult before
		/// calling it, for example when enabling a menu item.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Undo();

		/// <summary>
		/// Pairs with CanRedo (DispId 150). GetMaxRedoActionCount and SetMaxRedoActionCount
		/// (DispIds 354 and 356) read and write the limit named for this stack.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Redo();

		/// <summary>
		/// Cut and Copy take no shape argument, so the call names no target. GetSelectionCount can
		/// confirm there is something selected first.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Cut();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Copy();

		/// <summary>
		/// CanPaste (DispId 151) is the bool query to check before this call.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Paste();

		/// <summary>
		/// Clear and ClearAll (DispIds 24 and 25) both take no arguments, and neither reports a
		/// count. Read GetCompsCount afterwards to see how many shapes remain.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Clear();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ClearAll();

		/// <summary>
		/// After this, GetSelectionCount and GetSelection (DispIds 336 and 337) enumerate the
		/// selected shapes by index.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SelectAll();

		/// <summary>
		/// The Get/Set pairs from here through DispId 39 are bool toggles, each getter on the
		/// DispId just before its setter. Both sides use bool, so a value read can be passed
		/// straight back to restore it.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetShowGrid();

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetShowGrid([In] bool bGrid);

		/// <summary>
		/// Sits among the grid toggles but takes and returns nothing. Grid spacing and colour are
		/// read and written by separate members, DispIds 132 to 137.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void OnGridProp();

		/// <summary>
		/// Its setter SetDesignMode is DispId 31. IsFormMode and SetFormMode (DispIds 146 and 147)
		/// are a separate bool pair under different DispIds.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetDesignMode();

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetDesignMode([In] bool bMode);

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetSnapToGrid();

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetSnapToGrid([In] bool bSnap);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetGlueToHandle();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetGlueToHandle([In] bool bGlue);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetShowPageBreakLine();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetShowPageBreakLine([In] bool bShow);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetShowPort();

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetShowPort([In] bool bShow);

		/// <summary>
		/// The zoom value is a whole-number percentage, so 100 is the unscaled view and 50 is half
		/// size. ZoomIn and ZoomOut change it in steps set by the control rather than by the
		/// caller.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetZoomPercent();

		/// <summary>
		/// Takes the percentage as a plain int, so 200 doubles the view. GetZoomPercent reads the
		/// value back, including after ZoomIn, ZoomOut or a fit member has changed it.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetZoomPercent([In] int nZoom);

		/// <summary>
		/// No argument, so the step size cannot be chosen. To reach an exact scale, call
		/// SetZoomPercent instead.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ZoomIn();

		/// <summary>
		/// Opposite of ZoomIn on the next DispId. Read GetZoomPercent afterwards to learn the
		/// resulting value.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ZoomOut();

		/// <summary>
		/// The four ZoomToFit... members (DispIds 44 to 47) take no rectangle, so the scale is
		/// worked out inside the control. GetZoomPercent reports the percentage that results.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ZoomToFitPage();

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ZoomToFitPageHeight();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ZoomToFitPageWidth();

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ZoomToFitSelect();

		/// <summary>
		/// The rectangle is passed as two corners in the same left, top, right, bottom order as the
		/// Add methods, not as a position plus a size.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ZoomToRect([In] int xLeft, [In] int yTop, [In] int xRight, [In] int yBottom);

		/// <summary>
		/// ZoomToSelection and ZoomToFitSelect (DispIds 49 and 47) share the same empty signature,
		/// so the compiler cannot flag a call to the wrong one.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ZoomToSelection();

		/// <summary>
		/// Unlike ZoomToRect, it takes no rectangle, so the caller does not supply the area.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoZoomWithinRect();

		/// <summary>
		/// Every Do...Dlg and Show...Dlg member opens a modal window owned by the control. Call
		/// them only from the thread that created the control, and never from a background worker.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowPagePropDlg();

		/// <summary>
		/// No member in this interface sets header or footer values directly. This dialog is the
		/// only member named for them.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowHeaderAndFooterDlg();

		/// <summary>
		/// Takes no shape argument. To change the text of a given shape without a dialog, use
		/// SetCurrentText (DispId 518) or the string property setters.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowTextDlg();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowBulletsDlg();

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowLineDlg();

		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowFillDlg();

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowShadowDlg();

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowEventDlg();

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowCustomDlg();

		/// <summary>
		/// The DoDraw... members only switch the interactive tool, so the shape appears when the
		/// user drags on the canvas. They return nothing, and no handle is available from the call
		/// itself.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawSelect();

		/// <summary>
		/// Every DoDraw... member in this run has the same void, argument-free signature.
		/// GetDrawType (DispId 198) returns an int reading of the tool currently selected.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawLine();

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawArrowLine();

		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawCrossLine();

		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawArrowBezierLine();

		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawDimLine();

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawFreeLine();

		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawFreeCloseLine();

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawPolyLine();

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawPolygon();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawEllipse();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawRectangle();

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawRoundRect();

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawCloseBezier();

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawBezierLine();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawStatic();

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawButton();

		/// <summary>
		/// DoDrawImageNode (DispId 391) is a separate tool member that takes a picture object. This
		/// one takes none.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDoDrawImage();

		/// <summary>
		/// The call returns no handle, so ports placed with this tool are found later through
		/// HitTestPort or the GetPortsShapePort... Count/At pair.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawPort();

		/// <summary>
		/// DrawCustomRect has no Do prefix but selects a drawing tool like its neighbours. nType
		/// selects which kind of shape the tool draws.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DrawCustomRect([In] int nType);

		/// <summary>
		/// The link tools at DispIds 80 to 83 choose a link drawing mode for the user.
		/// InitLinkTypeAndArrow (DispId 544) and the short link-type arguments of MAddLinkShape and
		/// AddLinkShapeNoUndo set link style from code instead.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawLinkNormal();

		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawLinkUpRight();

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawCornerLink();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawBezierLink();

		/// <summary>
		/// DoRotate, DoRotateLeft and DoRotateRight take no angle. RotateAngle (DispId 89) is the
		/// rotate member that takes an explicit angle.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoRotate();

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoRotateLeft();

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoRotateRight();

		/// <summary>
		/// Both flips act without arguments. A mirror about a line the user chooses goes through
		/// DoMirrorFree (DispId 228), which is also argument-free.
		/// </summary>
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoFlipHorz();

		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoFlipVert();

		/// <summary>
		/// nAngle is a whole-number int, so fractional degrees cannot be passed. RotateShape
		/// (DispId 187) also takes the pivot point as dOX and dOY.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RotateAngle([In] int nAngle);

		/// <summary>
		/// Returns a plain int count, and no matching At member exists, so it cannot be used to
		/// enumerate shapes.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetRotateShapeCount();

		/// <summary>
		/// Group takes no list of shapes, so the set it groups is not given in the call. Build the
		/// selection first with AddToSelection or SelectShape, then read GetTotalGroupShapes
		/// (DispId 195) if a count is needed.
		/// </summary>
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Group();

		/// <summary>
		/// UnGroupSubgraph (DispId 395) has the same empty signature, so the two are easy to swap
		/// without any compile error.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UnGroup();

		/// <summary>
		/// EnableUnGroup reports whether UnGroup currently applies. Check it before calling UnGroup
		/// when enabling a menu item.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool EnableUnGroup();

		/// <summary>
		/// The alignment, spacing and sizing members from DispId 94 to 106 take no arguments.
		/// Neither the reference shape nor the set being aligned is given in the call.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAlignLeft();

		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAlignRight();

		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAlignTop();

		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAlignBottom();

		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAlignCenter();

		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAlignVcenter();

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAlignInviewHor();

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAlignInviewVer();

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoSpaceAcross();

		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoSpaceDown();

		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoSizeWidth();

		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoSizeHeight();

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoSizeAll();

		/// <summary>
		/// Paired by name with DoUnlockcomp (DispId 108). No member here is named as a query for
		/// the lock state, so a host that needs it must track it itself.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoLockcomp();

		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoUnlockcomp();

		/// <summary>
		/// DoMoveForward, DoMoveBack, DoMoveBackward and DoMoveFront (DispIds 109 to 111 and 196)
		/// change stacking order without arguments. DoReverseOrder, DoInfrontShape and
		/// DoBehindShape (260 to 262) are a second set with the same signature.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoMoveForward();

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoMoveBack();

		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoMoveBackward();

		/// <summary>
		/// The four nudge members take no distance. To move by a chosen number of units, use
		/// MoveShape with explicit offsets.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoCmdNudgeleft();

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoCmdNudgeright();

		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoCmdNudgetop();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoCmdNudgebottom();

		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoCmdAutoPan();

		/// <summary>
		/// Returns an int count, as GetSelectionCount (DispId 336) does. Only the latter is paired
		/// with an indexed reader, GetSelection.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetTotalSelect();

		/// <summary>
		/// IsEditSpots (DispId 193) is the bool query named for this state.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoEditSpot();

		/// <summary>
		/// Paired by name with RestoreSelectionHandles (DispId 120). Neither member takes an
		/// argument or returns a value, so nothing here tells whether handles were hidden before
		/// the call.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ClearSelectionHandles();

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RestoreSelectionHandles();

		/// <summary>
		/// The Update... members here and at DispIds 201, 202, 328, 386, 512 and 528 are all void,
		/// so none of them reports whether anything was redrawn.
		/// </summary>
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateSelection();

		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateScrollSize();

		/// <summary>
		/// IsTabOrder (DispId 197) is the bool query paired with this command by name.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoTabOrder();

		/// <summary>
		/// The modified flag is settable, so a host that saves a drawing by its own means can clear
		/// it afterwards. IsModified (DispId 411) and IsMgrModified (DispId 498) are separate
		/// queries, so one of them need not track the other.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetModifiedFlag([In] bool bFlag);

		/// <summary>
		/// Getter for the flag that SetModifiedFlag writes. Both sides are bool, so a value read
		/// before a temporary change can be restored unchanged.
		/// </summary>
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetModifiedFlag();

		/// <summary>
		/// HitTest returns a shape handle in the same int form the Add methods return. HitTestPort
		/// returns a port handle from the same point.
		/// </summary>
		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int HitTest([In] int xPoint, [In] int yPoint);

		/// <summary>
		/// Takes the same x and y ints as HitTest. The returned int can be passed to
		/// GetPortParentShape (DispId 383) to reach the shape that owns the port.
		/// </summary>
		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int HitTestPort([In] int xPoint, [In] int yPoint);

		/// <summary>
		/// Counts shapes in the main drawing. GetBackgroundShapeCount (DispId 359) is a separate
		/// count that pairs with GetBackShapeAt.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetCompsCount();

		/// <summary>
		/// Four ints in left, top, right, bottom order, as ZoomToRect takes them. No member in this
		/// interface reads this rectangle back.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetPagePosition([In] int xLeft, [In] int yTop, [In] int xRight, [In] int yBottom);

		/// <summary>
		/// Takes page counts, not coordinates: 2 and 3 ask for two pages across and three down.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangePositionWithPages([In] int nHorzPages, [In] int nVertPages);

		/// <summary>
		/// A bool setter with no getter in this interface, so the host must remember the last value
		/// it passed.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetLockWithPages([In] bool bLock);

		/// <summary>
		/// The grid color comes back as an OLE_COLOR in a uint, but SetGridColor takes an int.
		/// Converting a value above int.MaxValue needs an unchecked cast: 0x80000005 becomes
		/// -2147483643 as an int. Plain RGB values fit either type, because OLE_COLOR stores red in
		/// the low byte: 0x000000FF is pure red.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint GetGridColor();

		/// <summary>
		/// crColor is a plain int in the OLE_COLOR layout 0x00BBGGRR. Blue 255, green 128, red 0 is
		/// 0x00FF8000.
		/// </summary>
		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetGridColor([In] int crColor);

		/// <summary>
		/// GetGridX/SetGridX and GetGridY/SetGridY are int pairs. The spacing is a whole number, so
		/// a fractional step cannot be expressed.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetGridX();

		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetGridX([In] int nValue);

		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetGridY();

		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetGridY([In] int nValue);

		/// <summary>
		/// Returns a plain int, unlike GetGridColor's uint, so the value can go straight back to
		/// SetBkColor with no cast.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetBkColor();

		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetBkColor([In] int crColor);

		/// <summary>
		/// Same int-in, int-out form as the canvas background pair, under DispIds 140 and 141.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetPageBkColor();

		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetPageBkColor([In] int crColor);

		[DispId(142)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetBrushType();

		/// <summary>
		/// SetBrushType takes a short, so values are limited to -32768..32767 even though
		/// GetBrushType returns an int.
		/// </summary>
		[DispId(143)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetBrushType([In] short nType);

		/// <summary>
		/// An int getter and an int setter at DispIds 144 and 145, so no cast is needed between
		/// them.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetPatternColor();

		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetPatternColor([In] int crColor);

		/// <summary>
		/// Bool pair with SetFormMode. IsEFormShape and GetEFormFocusShape (DispIds 519 and 520)
		/// take or return a shape handle rather than one bool for the control.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsFormMode();

		[DispId(147)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetFormMode([In] bool bForm);

		/// <summary>
		/// Takes no command identifier, so it returns a single int for the control as a whole.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetCommandState();

		/// <summary>
		/// CanUndo, CanRedo and CanPaste (DispIds 149 to 151) are bool queries that match Undo,
		/// Redo and Paste by name. Poll them when enabling menu items.
		/// </summary>
		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool CanUndo();

		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool CanRedo();

		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool CanPaste();

		/// <summary>
		/// Returns an int, while SetGridLineType takes a short. A value read above 32767 therefore
		/// cannot be passed back without overflow.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetGridStyle();

		/// <summary>
		/// The setter is named for the grid line type and the getter for the grid style. Both name
		/// the same setting by DispId pair 152/153.
		/// </summary>
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetGridLineType([In] short nType);

		/// <summary>
		/// frm is marshalled as IDispatch, so a managed object passed here must be COM-visible. An
		/// object that cannot be exposed through IDispatch fails at the call.
		/// </summary>
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoPrintPreview([MarshalAs(UnmanagedType.IDispatch)][In] object frm);

		/// <summary>
		/// Takes no printer or page arguments. DoPageSetup (DispId 192) and DoShowPagePropDlg
		/// (DispId 51) are the members named for page settings.
		/// </summary>
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PrintDraw();

		/// <summary>
		/// The ChangeModel..., ChangeSingleShape... and ChangeSelection... families differ only in
		/// target: the whole drawing, one shape handle, or the current selection. In all three,
		/// nPropID picks the property and the value parameter must match its type.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelBoolProp([In] bool bValue, [In] int nPropID);

		/// <summary>
		/// Every ChangeModel... and ChangeSingleShape... setter puts the value before nPropID. The
		/// ...WithoutUndo setters put nPropID before the value. For the int-valued members both
		/// orders compile, so switching families needs the arguments reordered by hand.
		/// </summary>
		[DispId(157)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)][In] string strValue, [In] int nPropID);

		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelIntProp([In] int nValue, [In] int nPropID);

		/// <summary>
		/// Named for an unsigned value but declared int, so a value above int.MaxValue needs an
		/// unchecked cast: 3000000000 passes as -1294967296.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelUINTProp([In] int nValue, [In] int nPropID);

		/// <summary>
		/// fValue crosses as a 4-byte float, so a double such as 0.1 loses precision.
		/// ChangeModelDoubleProp (DispId 161) keeps all 8 bytes.
		/// </summary>
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelFloatProp([In] float fValue, [In] int nPropID);

		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelDoubleProp([In] double dValue, [In] int nPropID);

		/// <summary>
		/// DateTime crosses as an OLE Automation DATE, a double counting days from 30 December
		/// 1899. Noon on 1 January 1900 is 2.5. Sub-millisecond precision and DateTimeKind are lost
		/// on the way.
		/// </summary>
		[DispId(162)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelDateTimeProp([In] DateTime dtValue, [In] int nPropID);

		/// <summary>
		/// The colour and DWord setters (DispIds 163 and 164) have identical int, int signatures,
		/// so choosing the wrong one still compiles.
		/// </summary>
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelColorProp([In] int crValue, [In] int nPropID);

		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeModelDWordProp([In] int dwValue, [In] int nPropID);

		/// <summary>
		/// shape is the int handle returned by an Add, Find or Get member. The ChangeSingleShape...
		/// setters return nothing, so a stale handle gives no error back to the caller.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeBoolProp([In] int shape, [In] bool bValue, [In] int nPropID);

		/// <summary>
		/// The BStr sits between the shape handle and nPropID, following the value-before-property
		/// order of this family.
		/// </summary>
		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeStringProp([In] int shape, [MarshalAs(UnmanagedType.BStr)][In] string strValue, [In] int nPropID);

		[DispId(167)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeIntProp([In] int shape, [In] int nValue, [In] int nPropID);

		/// <summary>
		/// Same int-for-unsigned rule as ChangeModelUINTProp: values above int.MaxValue need an
		/// unchecked cast.
		/// </summary>
		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeUINTProp([In] int shape, [In] int nValue, [In] int nPropID);

		[DispId(169)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeFloatProp([In] int shape, [In] float fValue, [In] int nPropID);

		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeDoubleProp([In] int shape, [In] double dValue, [In] int nPropID);

		/// <summary>
		/// Converted to an OLE Automation date in the same way as the model-level DateTime setter.
		/// </summary>
		[DispId(171)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeDateTimeProp([In] int shape, [In] DateTime dtValue, [In] int nPropID);

		[DispId(172)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeColorProp([In] int shape, [In] int crValue, [In] int nPropID);

		[DispId(173)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSingleShapeDWordProp([In] int shape, [In] int dwValue, [In] int nPropID);

		/// <summary>
		/// The ChangeSelection... setters (DispIds 174 to 182) take no shape handle. Check
		/// GetSelectionCount first when it matters that something is selected.
		/// </summary>
		[DispId(174)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionBoolProp([In] bool bValue, [In] int nPropID);

		[DispId(175)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionStringProp([MarshalAs(UnmanagedType.BStr)][In] string strValue, [In] int nPropID);

		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionIntProp([In] int nValue, [In] int nPropID);

		[DispId(177)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionUINTProp([In] int nValue, [In] int nPropID);

		[DispId(178)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionFloatProp([In] float fValue, [In] int nPropID);

		[DispId(179)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionDoubleProp([In] double dValue, [In] int nPropID);

		[DispId(180)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionDateTimeProp([In] DateTime dtValue, [In] int nPropID);

		[DispId(181)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionColorProp([In] int crValue, [In] int nPropID);

		[DispId(182)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeSelectionDWordProp([In] int dwValue, [In] int nPropID);

		/// <summary>
		/// dwData is one 32-bit int stored against the shape, and GetUserData returns it. A managed
		/// object reference does not fit here; store a key into a host-side table instead.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddUserData([In] int shape, [In] int dwData);

		/// <summary>
		/// Returns the int stored by AddUserData for the same handle. An int has no spare value for
		/// "absent", so a shape with no stored data cannot be told apart from one holding the
		/// control's default.
		/// </summary>
		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetUserData([In] int shape);

		/// <summary>
		/// nxOffset and nyOffset are relative: a shape at 10,10 moved by 5 and -3 lands at 15,7.
		/// MoveShapeTo and MoveCenterTo (DispIds 423 and 542) take absolute targets instead.
		/// </summary>
		[DispId(185)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MoveShape([In] int shape, [In] int nxOffset, [In] int nyOffset);

		/// <summary>
		/// The scale factors are multipliers about the pivot point (dOX, dOY). 2.0 and 0.5 about
		/// the shape's left edge double the width and halve the height, keeping that edge in place.
		/// </summary>
		[DispId(186)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ResizeShape([In] int shape, [In] double dScaleX, [In] double dScaleY, [In] double dOX, [In] double dOY);

		/// <summary>
		/// dOX and dOY are doubles while nAngle is an int, so the pivot may be fractional but the
		/// angle may not.
		/// </summary>
		[DispId(187)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RotateShape([In] int shape, [In] int nAngle, [In] double dOX, [In] double dOY);

		/// <summary>
		/// Unlike MoveShape, which takes an offset, this member takes absolute corners. A shape at
		/// 10,10-60,40 moved by offsets 5 and 5 ends at 15,15-65,45.
		/// </summary>
		[DispId(188)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void PositionShape([In] int shape, [In] int xLeft, [In] int yTop, [In] int xRight, [In] int yBottom);

		/// <summary>
		/// Returns one int handle. GetSelection indexes into the full selection, so when several
		/// shapes are selected, use that indexed pair to see them all.
		/// </summary>
		[DispId(189)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetCurrentSelectShape();

		/// <summary>
		/// Caption and name lookups return one shape handle, so duplicate captions leave it to the
		/// control which one comes back. EnableUniqueCaption and EnableUniqueName (DispIds 381 and
		/// 382) are the members that bear on duplicates.
		/// </summary>
		[DispId(190)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeByCaption([MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		/// <summary>
		/// Returns a single handle, as FindShapeByCaption does. FindShapeWithNameFromBack (DispId
		/// 364) searches the background shapes by name instead.
		/// </summary>
		[DispId(191)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeByName([MarshalAs(UnmanagedType.BStr)][In] string lpszName);

		[DispId(192)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoPageSetup();

		[DispId(193)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEditSpots();

		[DispId(194)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowCompsSelectDlg();

		/// <summary>
		/// A bare count with no matching At member. For the children of a composite shape, use
		/// GetCompositeShapeChildCount and GetCompositeShapeAt.
		/// </summary>
		[DispId(195)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetTotalGroupShapes();

		[DispId(196)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoMoveFront();

		[DispId(197)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsTabOrder();

		[DispId(198)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetDrawType();

		/// <summary>
		/// Tool counterpart of AddCompositeShapeByID: the same kind of int resource id chooses the
		/// shape, but the user places it by dragging and no handle comes back.
		/// </summary>
		[DispId(199)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawCustomShapeID([In] int nResId);

		/// <summary>
		/// Tool counterpart of AddCompositeShapeByFile. It takes only the path, as a BStr.
		/// </summary>
		[DispId(200)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawCustomShapeFile([MarshalAs(UnmanagedType.BStr)][In] string lpszResFile);

		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateAllShapes();

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateCanvas();

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawTable();

		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawArcLine();

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawPie();

		/// <summary>
		/// Takes no visibility flag. IsPanWndShow (DispId 207) reports the window's state as a bool
		/// afterwards.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowPanWnd();

		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsPanWndShow();

		/// <summary>
		/// Setter with no matching getter in this interface.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableDisappearHandle([In] bool bEnable);

		/// <summary>
		/// The Is.../Enable... pairs from here on follow one pattern: the getter returns bool and
		/// the setter takes bool, mostly on adjacent DispIds, so a saved value can be restored
		/// directly.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEnablePickNearest();

		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnablePickNearest([In] bool bEnable);

		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAngleSnapEnabled();

		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableAngleSnap([In] bool bEnable);

		/// <summary>
		/// nWink is an int angle that GetSnapAngle (DispId 214) reads back. EnableAngleSnap is a
		/// separate bool setter, so the angle and the on/off state are written by different calls.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetSnapAngle([In] int nWink);

		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSnapAngle();

		/// <summary>
		/// Both selection colours are set-only ints with no getters here. Keep a host-side copy if
		/// they must be restored later.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetPrimarySelectionColor([In] int crColor);

		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetSecondarySelectionColor([In] int crColor);

		/// <summary>
		/// dScaleX and dScaleY are doubles giving the port position relative to the shape rather
		/// than canvas coordinates. AddDefaultPort (DispId 350) takes the same pair and also names
		/// the target shape.
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddShapePort([In] double dScaleX, [In] double dScaleY);

		/// <summary>
		/// IsMultiSelectMode (DispId 221) is the bool query named for this mode. DoEllipseSelect
		/// and IsEllipseSelectMode (DispIds 279 and 302) form the elliptical counterpart.
		/// </summary>
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawMultiSelect();

		/// <summary>
		/// Uses the same start, end, width and arrow order as AddDimLineShape, so one argument list
		/// can feed either. It returns a handle like the other Add members.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddArcLineShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int nWidth, [In] bool bArrow);

		/// <summary>
		/// nRows and nCols are counts, and the three bools follow them in the fixed order rows,
		/// columns, grid lines.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddTabShape([In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom, [In] int nRows, [In] int nCols, [In] bool bFixRows, [In] bool bFixCols, [In] bool bShowGridLine);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsMultiSelectMode();

		/// <summary>
		/// The first two points give the bounding box of the ellipse. The next two give the start
		/// and end points that cut the pie, so eight ints must be passed in that order. The two
		/// members below use the same layout.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddPieShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int ptXStart, [In] int ptYStart, [In] int ptXEnd, [In] int ptYEnd);

		/// <summary>
		/// Shares AddPieShape's eight-int signature exactly, so a call routed to the wrong member
		/// compiles and runs.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddEllipseChordShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int ptXStart, [In] int ptYStart, [In] int ptXEnd, [In] int ptYEnd);

		/// <summary>
		/// Adds a bArrow flag after the eight ints of the pie layout. AddArcLineShape (DispId 219)
		/// is a different member that takes width and arrow instead of cut points.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddArcLine2Shape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int ptXStart, [In] int ptYStart, [In] int ptXEnd, [In] int ptYEnd, [In] bool bArrow);

		/// <summary>
		/// Bool setter read back by IsHlpLineVisible (DispId 241). DoRemoveHlpLine (DispId 229) is
		/// a separate argument-free member.
		/// </summary>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetHlpLineVisible([In] bool bVisible);

		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawArcLine2();

		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawEllipseChord();

		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoMirrorFree();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoRemoveHlpLine();

		/// <summary>
		/// To place or size a shape without a dialog, use PositionShape, MoveShapeTo or
		/// SetShapeDimension, which take explicit numbers.
		/// </summary>
		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowPosAndSizeDlg();

		/// <summary>
		/// Returns nothing, so unlike Read and Write it gives no success value. Check the file on
		/// disk if the host needs confirmation.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ExportAsBitmapFile([MarshalAs(UnmanagedType.BStr)][In] string strFile);

		/// <summary>
		/// Same one-path signature as ExportAsBitmapFile, and the two differ only in DispId, so
		/// choosing the wrong one is not caught at compile time.
		/// </summary>
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ExportAsEMFFile([MarshalAs(UnmanagedType.BStr)][In] string strFile);

		/// <summary>
		/// Same five-argument layout as AddLineShape, with bArrow last.
		/// </summary>
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddExtLineShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] bool bArrow);

		/// <summary>
		/// The horizontal, vertical and radius dimension creators (DispIds 234 to 236) share the
		/// signature of AddDimLineShape and AddArcLineShape, so one argument list can feed any of
		/// the five.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddHorzDimLineShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int nWidth, [In] bool bArrow);

		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddVertDimLineShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int nWidth, [In] bool bArrow);

		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddRadiusDimLineShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int nWidth, [In] bool bArrow);

		/// <summary>
		/// nWidth and nHeight here are a size added to the two points given before them, not a
		/// second corner.
		/// </summary>
		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddCaptionShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int nWidth, [In] int nHeight, [In] bool bArrow);

		/// <summary>
		/// The three callout creators share one six-int signature: two points, then width and
		/// height, with no arrow flag and no caption string.
		/// </summary>
		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddRectCalloutShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int nWidth, [In] int nHeight);

		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddRoundCalloutShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int nWidth, [In] int nHeight);

		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddCloudCalloutShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] int nWidth, [In] int nHeight);

		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsHlpLineVisible();

		/// <summary>
		/// Each snap option from DispId 242 to 251 is a bool query followed by its bool setter on
		/// the next DispId.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEnableSnapToHelpLine();

		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableSnapToHelpLine([In] bool bEnable);

		[DispId(244)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEnableSnapToControlHandle();

		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableSnapToControlHandle([In] bool bEnable);

		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEnableSnapToSpot();

		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableSnapToSpot([In] bool bEnable);

		[DispId(248)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEnableSnapToIntersectPoint();

		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableSnapToIntersectPoint([In] bool bEnable);

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsCenterDrawAllowed();

		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableCenterDraw([In] bool bEnable);

		/// <summary>
		/// These tools (DispIds 252 to 259) correspond by name to the caption, callout, dimension
		/// and extension-line Add members above. Those return handles, while these do not.
		/// </summary>
		[DispId(252)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawCaptionline();

		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawRectCallout();

		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawRoundCallout();

		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawCloudCallout();

		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawHorzDimline();

		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawVertDimline();

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawRadiusDimline();

		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawExtLine();

		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoReverseOrder();

		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoInfrontShape();

		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoBehindShape();

		/// <summary>
		/// Pairs with ShowRulers (DispId 264).
		/// </summary>
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsRulerVisible();

		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ShowRulers([In] bool bVisible);

		/// <summary>
		/// SetRulerUnit and ChangeRulerUnit (DispId 357) both take a short unit code, and no getter
		/// returns it, so the host has to keep the value it last set.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetRulerUnit([In] short nType);

		/// <summary>
		/// Argument-free like the other ordering members. AddShapeToBack (DispId 361) is the member
		/// that takes an explicit shape handle for the background list.
		/// </summary>
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoPutShapeToBack();

		/// <summary>
		/// For each editing command from DispId 267 to 300 that has one, the IsAllow... query sits
		/// on the DispId just after it. A host can enable a menu item from the query before calling
		/// the Do... member.
		/// </summary>
		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoFoPolyInsertpoint();

		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowInsertPoint();

		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoFoPolyDeletepoint();

		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowDeletePoint();

		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoConvertSegmentToline();

		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowConvertSegmentToLine();

		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoConvertSegmentToCurve();

		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowConvertSegmentToCurve();

		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoRipUpPoint();

		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowRipUpPoint();

		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawTurnCornerLinkLine();

		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawBreakCenterLinkLine();

		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoEllipseSelect();

		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoConvertToPath();

		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowConvertToPath();

		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoConvertToPoly();

		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowConvertToPoly();

		[DispId(284)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShapesCombine();

		[DispId(285)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowShapeCombine();

		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShapesDismantle();

		[DispId(287)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowShapeDismantle();

		/// <summary>
		/// The three merge commands each have their own IsAllow... query. Check the one that
		/// matches the command, because the queries are separate calls.
		/// </summary>
		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShapesMergeMerge();

		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowShapeMergeMerge();

		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShapesMergeSubstract();

		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowShapeMergeSubstract();

		[DispId(292)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShapesMergeIntersect();

		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowShapeMergeIntersect();

		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoConnectLines();

		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowConnectLines();

		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoBreakShapeToLines();

		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowBreakShapeToLines();

		/// <summary>
		/// IsShapeClosed (DispId 329) takes a shape handle and reports on that one shape, while
		/// IsAllowCloseShape takes no argument.
		/// </summary>
		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoCloseShape();

		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowCloseShape();

		[DispId(300)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShearFree();

		[DispId(301)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowShearFree();

		[DispId(302)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEllipseSelectMode();

		/// <summary>
		/// Argument-free, and it returns nothing. ConnectTwoShapes (DispId 315) connects two given
		/// handles and returns an int for the result.
		/// </summary>
		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ConnectSelectShapes();

		[DispId(304)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoGenCreateLink();

		/// <summary>
		/// Adds one handle per call. SelectShape, SelectNewShape and RemoveCurShapeToSelection
		/// (DispIds 358, 559 and 347) each take one handle the same way, and RemoveAllFromSelection
		/// (DispId 552) clears the selection.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddToSelection([In] int shape);

		/// <summary>
		/// After this call the handle should not be passed to other members. RemoveShapeWithoutUndo
		/// (DispId 462) is the variant named for skipping the undo record.
		/// </summary>
		[DispId(306)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveShape([In] int shape);

		/// <summary>
		/// The GetShape...Prop readers take shape first and nPropID second, the same order as the
		/// ...WithoutUndo setters. The ChangeSingleShape... setters instead place the value between
		/// the handle and nPropID.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetShapeBoolProp([In] int shape, [In] int nPropID);

		[DispId(308)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetShapeStringProp([In] int shape, [In] int nPropID);

		[DispId(309)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeIntProp([In] int shape, [In] int nPropID);

		/// <summary>
		/// Like its setter, the unsigned reader returns int, so a value above int.MaxValue comes
		/// back negative: -1 stands for 4294967295 when reinterpreted as uint.
		/// </summary>
		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeUINTProp([In] int shape, [In] int nPropID);

		/// <summary>
		/// Returns a 4-byte float. GetShapeDoubleProp on the next DispId is the 8-byte reader.
		/// </summary>
		[DispId(311)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		float GetShapeFloatProp([In] int shape, [In] int nPropID);

		[DispId(312)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		double GetShapeDoubleProp([In] int shape, [In] int nPropID);

		/// <summary>
		/// The value is converted from an OLE Automation date, so the DateTime comes back with
		/// DateTimeKind.Unspecified.
		/// </summary>
		[DispId(313)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		DateTime GetShapeDateTimeProp([In] int shape, [In] int nPropID);

		/// <summary>
		/// The colour reader is not in this run. It sits apart at DispId 553 and returns uint
		/// rather than int.
		/// </summary>
		[DispId(314)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeDwordProp([In] int shape, [In] int nPropID);

		/// <summary>
		/// shapefirst and shapesecond are both ints, so swapping them compiles. GetLinkFromShape
		/// and GetLinkToShape (DispIds 345 and 346) read the two ends back from a link handle.
		/// </summary>
		[DispId(315)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int ConnectTwoShapes([In] int shapefirst, [In] int shapesecond);

		[DispId(316)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsStaticShape([In] int shape);

		[DispId(317)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsShapeLinked([In] int shape);

		/// <summary>
		/// Each GetBound... reader takes the handle and returns one int, so a full rectangle needs
		/// four calls. For example, x 10, y 20, width 100 and height 50 give corners 10,20 and
		/// 110,70.
		/// </summary>
		[DispId(318)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetBoundXPos([In] int shape);

		[DispId(319)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetBoundYPos([In] int shape);

		[DispId(320)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetBoundWidth([In] int shape);

		[DispId(321)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetBoundHeight([In] int shape);

		/// <summary>
		/// A second set of four readers parallel to GetBound... with identical signatures, so
		/// mixing a Bound reader with a Snap reader compiles.
		/// </summary>
		[DispId(322)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSnapXPos([In] int shape);

		[DispId(323)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSnapYPos([In] int shape);

		[DispId(324)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSnapWidth([In] int shape);

		[DispId(325)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSnapHeight([In] int shape);

		[DispId(326)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsPolyObject([In] int shape);

		/// <summary>
		/// angle is an int like RotateShape's, but there is no pivot argument and no getter here.
		/// </summary>
		[DispId(327)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetInitRotateAngle([In] int shape, [In] int angle);

		[DispId(328)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateComp([In] int shape);

		[DispId(329)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsShapeClosed([In] int shape);

		/// <summary>
		/// SetWithLabelShow and SetShapeWithLabelShow (DispIds 330 and 428) have the same int, bool
		/// signature. Only the latter has a getter, GetShapeWithLabelShow.
		/// </summary>
		[DispId(330)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetWithLabelShow([In] int shape, [In] bool allow);

		/// <summary>
		/// Same pairing as the label-show members: SetShapeWithLabelEditing (DispId 430) has the
		/// matching getter GetShapeWithLabelEditing (DispId 429).
		/// </summary>
		[DispId(331)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetWithLabelEditing([In] int shape, [In] bool allow);

		[DispId(332)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsLinkShape([In] int shape);

		[DispId(333)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool isCompositeShape([In] int shape);

		[DispId(334)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsGroupShape([In] int shape);

		[DispId(335)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsKindShape([In] int shape, [In] int type);

		[DispId(336)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSelectionCount();

		/// <summary>
		/// GetSelection and GetShapeAt take an index within the range reported by GetSelectionCount
		/// and GetCompsCount. Read the count again after any call that changes the drawing, because
		/// the indices can shift.
		/// </summary>
		[DispId(337)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSelection([In] int index);

		/// <summary>
		/// The Count/At pairs below follow the same pattern: call the Count member with the same
		/// handle first, then index within that count.
		/// </summary>
		[DispId(338)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeAt([In] int index);

		/// <summary>
		/// With a count of n from here, call GetCompositeShapeAt with the same composite handle and
		/// an index within that count.
		/// </summary>
		[DispId(339)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetCompositeShapeChildCount([In] int shapecomposite);

		[DispId(340)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetCompositeShapeAt([In] int compositeshape, [In] int index);

		/// <summary>
		/// Port enumeration on a shape uses this count with GetPortsShapePortShapeAt. Each port
		/// handle it yields can then go to GetPortLinkCount.
		/// </summary>
		[DispId(341)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetPortsShapePortCount([In] int portsshape);

		[DispId(342)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetPortsShapePortShapeAt([In] int portsshape, [In] int index);

		[DispId(343)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetPortLinkCount([In] int portshape);

		[DispId(344)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetPortLinkShapeAt([In] int portshape, [In] int index);

		/// <summary>
		/// Takes a link handle, such as one from GetPortLinkShapeAt or GetLinkAt, and returns the
		/// shape at one end. GetLinkToShape returns the other end.
		/// </summary>
		[DispId(345)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetLinkFromShape([In] int link);

		[DispId(346)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetLinkToShape([In] int link);

		[DispId(347)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveCurShapeToSelection([In] int shape);

		/// <summary>
		/// Takes the same handle type as the selection members, so it can confirm the outcome of
		/// AddToSelection or RemoveCurShapeToSelection for one shape.
		/// </summary>
		[DispId(348)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsShapeSelected([In] int shape);

		[DispId(349)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsPortShape([In] int shape);

		/// <summary>
		/// Returns the new port as an int, unlike AddShapePort, which returns nothing. The port
		/// handle can go straight to ConnectWithTwoPorts or LinkTwoField.
		/// </summary>
		[DispId(350)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddDefaultPort([In] int portsshape, [In] double xscale, [In] double yscale);

		/// <summary>
		/// Works on port handles, while ConnectTwoShapes works on shapes. Both return an int for
		/// the connection.
		/// </summary>
		[DispId(351)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int ConnectWithTwoPorts([In] int portFirst, [In] int portSecond);

		/// <summary>
		/// times is a short, so the flash count is limited to 32767.
		/// </summary>
		[DispId(352)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void FlashShape([In] int shape, [In] short times);

		[DispId(353)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetMaxUndoActionCount();

		[DispId(354)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetMaxRedoActionCount();

		/// <summary>
		/// The undo and redo limits are read back as int but set as short, so a value above 32767
		/// read from the getter cannot be written back unchanged.
		/// </summary>
		[DispId(355)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetMaxUndoActionCount([In] short count);

		[DispId(356)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetMaxRedoActionCount([In] short count);

		[DispId(357)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeRulerUnit([In] short unit);

		[DispId(358)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SelectShape([In] int shape);

		/// <summary>
		/// Pairs with GetBackShapeAt (DispId 360). AddShapeToBack, RemoveShapeFromBack and
		/// RemoveAllShapesFromBack change the list, so read the count again after any of them.
		/// </summary>
		[DispId(359)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetBackgroundShapeCount();

		[DispId(360)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetBackShapeAt([In] int index);

		[DispId(361)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddShapeToBack([In] int shape);

		[DispId(362)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveShapeFromBack([In] int shape);

		[DispId(363)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveAllShapesFromBack();

		[DispId(364)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeWithNameFromBack([MarshalAs(UnmanagedType.BStr)][In] string name);

		/// <summary>
		/// Returns a separate int handle for the copy, which is used like any handle from an Add
		/// member.
		/// </summary>
		[DispId(365)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int CloneShape([In] int shape);

		[DispId(366)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveAllPorts([In] int portsshape);

		/// <summary>
		/// Point access is index-based: read the count, then call GetShapePointXAt and
		/// GetShapePointYAt with the same index to get one point. A triangle therefore needs three
		/// pairs of calls.
		/// </summary>
		[DispId(367)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapePointCount([In] int shape);

		[DispId(368)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapePointXAt([In] int shape, [In] int index);

		[DispId(369)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapePointYAt([In] int shape, [In] int index);

		/// <summary>
		/// AddShapePoint appends, InsertShapePoint puts a point at an index, and RemoveShapePoint
		/// drops one. After an insert or a removal, indices beyond that point shift, so read
		/// GetShapePointCount again.
		/// </summary>
		[DispId(370)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddShapePoint([In] int shape, [In] int x, [In] int y);

		[DispId(371)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveShapePoint([In] int shape, [In] int index);

		[DispId(372)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void InsertShapePoint([In] int shape, [In] int index, [In] int x, [In] int y);

		/// <summary>
		/// Overwrites the point at index in place, so unlike insert and remove it leaves the point
		/// count unchanged.
		/// </summary>
		[DispId(373)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetShapePointAt([In] int shape, [In] int index, [In] int x, [In] int y);

		/// <summary>
		/// Members 506 and 507 sit here out of DispId order. The next free DispId in sequence is
		/// not simply one past the last member in the file.
		/// </summary>
		[DispId(374)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsToolBoxVisible();

		/// <summary>
		/// Read back through IsToolBoxVisible (DispId 374).
		/// </summary>
		[DispId(506)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ShowToolBoxWindow([In] bool bShow);

		/// <summary>
		/// index should stay within the count from GetToolBoxPageCount (DispId 375).
		/// </summary>
		[DispId(507)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RomoveToolBoxPage([In] int index);

		[DispId(375)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetToolBoxPageCount();

		[DispId(376)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableToolboxEditProp([In] bool bEnable);

		/// <summary>
		/// These four convert between device and logical coordinates on one axis each.
		/// </summary>
		[DispId(377)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FODPtoLPX([In] int xInput);

		[DispId(378)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FODPtoLPY([In] int yInput);

		[DispId(379)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FOLPtoDPX([In] int xInput);

		[DispId(380)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FOLPtoDPY([In] int yInput);

		[DispId(381)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableUniqueCaption([In] bool bEnable);

		[DispId(382)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableUniqueName([In] bool bEnable);

		[DispId(383)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetPortParentShape([In] int portshape);

		/// <summary>
		/// Same argument order as AddShapeByType except that nType is a short. An int type needs an
		/// unchecked cast, which turns 40000 into -25536.
		/// </summary>
		[DispId(384)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int CreateShape([In] short nType, [In] int xLeft, [In] int yTop, [In] int xRight, [In] int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		/// <summary>
		/// index is a short, and the two bools choose left and right ports. FindPortFromIndex
		/// (DispId 387) takes the same short index and a side flag to fetch one of those ports.
		/// </summary>
		[DispId(385)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddListField([In] int listshape, [In] short index, [In] bool bshowleftport, [In] bool bshowrightport, [MarshalAs(UnmanagedType.BStr)][In] string strfield);

		[DispId(386)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateShapeGeo([In] int shape);

		[DispId(387)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindPortFromIndex([In] int listshape, [In] short index, [In] bool bLeftPort);

		/// <summary>
		/// Takes two port handles, such as ones from FindPortFromIndex, and returns an int for the
		/// link it makes.
		/// </summary>
		[DispId(388)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int LinkTwoField([In] int fromport, [In] int toport);

		/// <summary>
		/// Returns an int count, while GetFieldCaption takes a short index, so fields beyond 32767
		/// cannot be reached through that reader.
		/// </summary>
		[DispId(389)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetFieldCountOfListCtrl([In] int listshape);

		[DispId(390)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFieldCaption([In] int listshape, [In] short index);

		/// <summary>
		/// The picture goes across as IDispatch, as in AddImageNode. The tool places it
		/// interactively and returns no handle.
		/// </summary>
		[DispId(391)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawImageNode([MarshalAs(UnmanagedType.IDispatch)][In] object iPictureDisp);

		/// <summary>
		/// x and y are shorts, which limits placement to -32768..32767. iPictureDisp must be an
		/// object exposing IDispatch, such as an OLE picture.
		/// </summary>
		[DispId(392)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddImageNode([In] short x, [In] short y, [MarshalAs(UnmanagedType.IDispatch)][In] object iPictureDisp);

		[DispId(393)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableContinueDraw([In] bool bEnable);

		/// <summary>
		/// Paired by name with UnGroupSubgraph (DispId 395). Both take and return nothing.
		/// </summary>
		[DispId(394)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoMakeSubgraph();

		[DispId(395)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UnGroupSubgraph();

		/// <summary>
		/// Takes no form object, unlike DoPrintPreview (DispId 154), which needs an IDispatch frm.
		/// </summary>
		[DispId(396)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoVCPrintPreview();

		/// <summary>
		/// Two int colours, first then last. Passing the same value twice gives one colour at both
		/// ends.
		/// </summary>
		[DispId(397)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeToolBoxBackColor([In] int crFirst, [In] int crLast);

		/// <summary>
		/// The GetModel...Prop readers take only nPropID and return the type they are named for.
		/// Each matches the ChangeModel...Prop setter of that type, but this run has no UINT
		/// reader.
		/// </summary>
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetModelBoolProp([In] int nPropID);

		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetModelStringProp([In] int nPropID);

		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetModelIntProp([In] int nPropID);

		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		float GetModelFloatProp([In] int nPropID);

		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		double GetModelDoubleProp([In] int nPropID);

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		DateTime GetModelDateTimeProp([In] int nPropID);

		[DispId(404)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetModelColorProp([In] int nPropID);

		[DispId(405)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetModelDWordProp([In] int nPropID);

		[DispId(406)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawEllipse2();

		/// <summary>
		/// Same signature as AddEllipseShape under DispId 407, so a call to the wrong one still
		/// compiles.
		/// </summary>
		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddEllipse2Shape([In] int xLeft, [In] int yTop, [In] int xRight, [In] int yBottom, [MarshalAs(UnmanagedType.BStr)][In] string lpszCaption);

		[DispId(408)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawNewBizerLine();

		/// <summary>
		/// Paired by name with EndEditingBack (DispId 410). Nothing in the signatures enforces the
		/// pairing, so the host must make the End call itself.
		/// </summary>
		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnterEditingBack();

		[DispId(410)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EndEditingBack();

		[DispId(411)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsModified();

		[DispId(412)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoAutoReroute();

		/// <summary>
		/// nType is a short placed last, after the two points. Values beyond 32767 need an
		/// unchecked cast, as with CreateShape.
		/// </summary>
		[DispId(413)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddSimplePathShape([In] int xStart, [In] int yStart, [In] int xEnd, [In] int yEnd, [In] short nType);

		/// <summary>
		/// Read back through IsFreeFormDrawing on the next DispId.
		/// </summary>
		[DispId(414)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableFreeFormDrawing([In] bool bEnable);

		[DispId(415)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsFreeFormDrawing();

		[DispId(416)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEnableSnapDynGrid();

		[DispId(417)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableSnapDynGrid([In] bool bEnable);

		/// <summary>
		/// Here the setter comes first at DispId 418 and the getter IsEnableSnapAidLine follows at
		/// 419, the reverse of the pair just before it.
		/// </summary>
		[DispId(418)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EnableSnapAidLine([In] bool bEnable);

		[DispId(419)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEnableSnapAidLine();

		[DispId(420)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ShowColorThemeDlg();

		[DispId(421)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawCurveLink();

		[DispId(422)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoDrawRoundCornerLinkLine();

		/// <summary>
		/// xPos and yPos are absolute. A shape already at 40,40 moved to 40,40 stays in place,
		/// whereas MoveShape with offsets 40 and 40 would shift it to 80,80.
		/// </summary>
		[DispId(423)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MoveShapeTo([In] int shape, [In] int xPos, [In] int yPos);

		/// <summary>
		/// Sets width and height only. Position is set separately by MoveShapeTo, or together with
		/// size by PositionShape.
		/// </summary>
		[DispId(424)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetShapeDimension([In] int shape, [In] int width, [In] int height);

		/// <summary>
		/// Bool getter and setter for one shape, taking the handle first in both.
		/// </summary>
		[DispId(425)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetShapeShowLabelAtFirst([In] int shape);

		[DispId(426)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetShapeShowLabelAtFirst([In] int shape, [In] bool bShow);

		[DispId(427)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetShapeWithLabelShow([In] int shape);

		[DispId(428)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetShapeWithLabelShow([In] int shape, [In] bool bShow);

		[DispId(429)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool GetShapeWithLabelEditing([In] int shape);

		[DispId(430)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetShapeWithLabelEditing([In] int shape, [In] bool bEnable);

		/// <summary>
		/// The M... polyline members share one point buffer held by the control. Call
		/// MPreparePtAry, then MAddPtToAry once per point in drawing order, then one of the
		/// MAdd...Shape or AddPolylineShape creators. Interleaving two builds on the same control
		/// mixes their points.
		/// </summary>
		[DispId(431)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MPreparePtAry();

		/// <summary>
		/// Each call appends one point. Calls with 0,0, then 100,0, then 50,80, followed by
		/// MAddPolygonShape, give a triangle.
		/// </summary>
		[DispId(432)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MAddPtToAry([In] int xPoint, [In] int yPoint);

		/// <summary>
		/// Each creator in this group returns the new shape handle, and only the caption crosses
		/// the call, because the geometry was sent point by point beforehand.
		/// </summary>
		[DispId(433)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddPolylineShape([MarshalAs(UnmanagedType.BStr)][In] string strCaption);

		[DispId(434)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int MAddPolygonShape([MarshalAs(UnmanagedType.BStr)][In] string strCaption);

		[DispId(435)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int MAddBezierLineShape([MarshalAs(UnmanagedType.BStr)][In] string strCaption);

		[DispId(436)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int MAddCloseBezierLineShape([MarshalAs(UnmanagedType.BStr)][In] string strCaption);

		[DispId(437)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int MAddExtBezierLineShape([MarshalAs(UnmanagedType.BStr)][In] string strCaption);

		/// <summary>
		/// MAddLinkShape connects two ports given by handle but returns no handle for the new link.
		/// AddLinkShapeNoUndo (DispId 482) returns one, and it takes nodes rather than ports.
		/// </summary>
		[DispId(438)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MAddLinkShape([In] short nLinkType, [In] int fromport, [In] int toport, [In] short arrowtype);

		/// <summary>
		/// Returns a port handle for the shape, usable as fromport or toport in MAddLinkShape or
		/// LinkTwoField.
		/// </summary>
		[DispId(439)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeCenterPort([In] int shape);

		/// <summary>
		/// Set-only, with no getter in this interface.
		/// </summary>
		[DispId(440)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetApplicationName([MarshalAs(UnmanagedType.BStr)][In] string pszAppName);

		/// <summary>
		/// Takes a handle and returns bool, so it can test a stored handle before passing it to
		/// setters that report nothing.
		/// </summary>
		[DispId(441)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool FindShapeWithinDataModel([In] int shape);

		/// <summary>
		/// The Add...UserProperty members put nPropID before the value and return bool, unlike the
		/// void ChangeSingleShape... setters. Check the result to learn whether the call took
		/// effect.
		/// </summary>
		[DispId(442)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool AddBoolUserProperty([In] int shape, [In] int nPropID, [In] bool bValue);

		[DispId(443)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool AddStringUserProperty([In] int shape, [In] int nPropID, [MarshalAs(UnmanagedType.BStr)][In] string strValue);

		[DispId(444)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool AddIntUserProperty([In] int shape, [In] int nPropID, [In] int nValue);

		[DispId(445)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool AddFloatUserProperty([In] int shape, [In] int nPropID, [In] float fValue);

		[DispId(446)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool AddDoubleUserProperty([In] int shape, [In] int nPropID, [In] double dValue);

		[DispId(447)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool AddDateUserProperty([In] int shape, [In] int nPropID, [In] DateTime dtTime);

		[DispId(448)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool AddColorUserProperty([In] int shape, [In] int nPropID, [In] int crColor);

		[DispId(449)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool AddDWordUserProperty([In] int shape, [In] int nPropID, [In] int dwData);

		/// <summary>
		/// The ...WithoutUndo setters put no entry on the undo stack. A change made with them
		/// cannot be taken back by Undo and is not counted by CanUndo.
		/// </summary>
		[DispId(450)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeShapeBoolWithoutUndo([In] int shape, [In] int nPropID, [In] bool bValue);

		[DispId(451)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeShapeStringWithoutUndo([In] int shape, [In] int nPropID, [MarshalAs(UnmanagedType.BStr)][In] string strValue);

		[DispId(452)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeShapeIntWithoutUndo([In] int shape, [In] int nPropID, [In] int nValue);

		[DispId(453)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeShapeFloatWithoutUndo([In] int shape, [In] int nPropID, [In] float fValue);

		[DispId(454)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeShapeDoubleWithoutUndo([In] int shape, [In] int nPropID, [In] double dValue);

		[DispId(455)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeShapeDWordWithoutUndo([In] int shape, [In] int nPropID, [In] int dwValue);

		[DispId(456)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeShapeColorWithoutUndo([In] int shape, [In] int nPropID, [In] int crColor);

		[DispId(457)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeShapeDateWithoutUndo([In] int shape, [In] int nPropID, [In] DateTime dtValue);

		/// <summary>
		/// Counts links across the drawing and pairs with GetLinkAt. GetSelectedLinkCount and
		/// GetSelectedLinkAt do the same for the selected links.
		/// </summary>
		[DispId(458)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetLinkCount();

		[DispId(459)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetLinkAt([In] int nIndex);

		[DispId(460)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSelectedLinkCount();

		[DispId(461)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetSelectedLinkAt([In] int index);

		/// <summary>
		/// AddShapeWithoutUndo (DispId 546) is the add-side member with the same suffix.
		/// </summary>
		[DispId(462)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveShapeWithoutUndo([In] int shape);

		/// <summary>
		/// Three families follow in Count/At pairs keyed by a node handle: links of a node,
		/// directly linked shapes and all linked shapes. Each family is split into no direction,
		/// From and To.
		/// </summary>
		[DispId(463)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeLinksCount([In] int node);

		[DispId(464)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeLinksAtIndex([In] int node, [In] int index);

		/// <summary>
		/// Its parameter is named shape while the matching At member calls it node. Both are the
		/// same int handle type, so the same value goes to both.
		/// </summary>
		[DispId(465)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeFromLinksCount([In] int shape);

		[DispId(466)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeFromLinksAtIndex([In] int node, [In] int index);

		[DispId(467)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeToLinksCount([In] int shape);

		[DispId(468)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeToLinksAtIndex([In] int node, [In] int index);

		[DispId(469)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetDirectLinkedShapeCount([In] int node);

		[DispId(470)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetDirectLinkedShapeAt([In] int node, [In] int index);

		[DispId(471)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetDirectLinkedFromShapeCount([In] int node);

		[DispId(472)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetDirectLinkedFromShapeAt([In] int node, [In] int index);

		[DispId(473)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetDirectLinkedToShapeCount([In] int node);

		[DispId(474)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetDirectLinkedToShapeAt([In] int node, [In] int index);

		[DispId(475)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetAllLinkedShapeCount([In] int node);

		[DispId(476)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetAllLinkedShapeAt([In] int node, [In] int index);

		/// <summary>
		/// This pair lists At before Count, but only the DispId matters for dispatch. Still use the
		/// Count member first.
		/// </summary>
		[DispId(477)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetAllLinkedFromShapeAt([In] int node, [In] int index);

		[DispId(478)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetAllLinkedFromShapeCount([In] int node);

		[DispId(479)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetAllLinkedToShapeCount([In] int node);

		[DispId(480)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetAllLinkedToShapeAt([In] int node, [In] int index);

		/// <summary>
		/// Returns one handle and takes no argument. GetEFormFocusShape (DispId 520) is a separate
		/// focus reader, and SetFocusOnShape (DispId 530) sets focus by handle.
		/// </summary>
		[DispId(481)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetFocusShape();

		/// <summary>
		/// LinkType and arrowtype are shorts, the same types as in MAddLinkShape and
		/// InitLinkTypeAndArrow, so the same values fit all three.
		/// </summary>
		[DispId(482)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddLinkShapeNoUndo([In] int fromNode, [In] int toNode, [In] short LinkType, [In] short arrowtype);

		[DispId(483)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeToolBoxIndexFile([MarshalAs(UnmanagedType.BStr)][In] string strNewFile);

		[DispId(484)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoShowProtDlg();

		/// <summary>
		/// The image, memory and blob members pass handles as 32-bit ints typed OLE_HANDLE. In a
		/// 64-bit process a handle value wider than 32 bits does not fit in this int.
		/// </summary>
		[DispId(485)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		int SaveToImage();

		/// <summary>
		/// Takes an OLE_HANDLE int like the one SaveToImage returns, plus short x and y, so
		/// placement is limited to -32768..32767.
		/// </summary>
		[DispId(486)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int LoadFromImage([In][ComAliasName("stdole.OLE_HANDLE")] int hEmf, [In] short xStart, [In] short yStart);

		/// <summary>
		/// EndTextBoxEdit, EndEditBoxEdit and EndComboBoxEdit take no arguments. StartRichTextEdit
		/// (DispId 490) is the one edit member here that names a shape.
		/// </summary>
		[DispId(487)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EndTextBoxEdit();

		[DispId(488)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EndEditBoxEdit();

		[DispId(489)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EndComboBoxEdit();

		[DispId(490)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void StartRichTextEdit([In] int richshape);

		/// <summary>
		/// xlen is passed by reference, so the control writes the byte length of the returned
		/// memory block into it. Read xlen after the call, not before.
		/// </summary>
		[DispId(491)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		int SaveMemory(ref int xlen);

		/// <summary>
		/// hMem and xlen must describe the block together: the handle from SaveMemory and the
		/// length it wrote back into its xlen.
		/// </summary>
		[DispId(492)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void LoadMemory([In][ComAliasName("stdole.OLE_HANDLE")] int hMem, ref int xlen);

		/// <summary>
		/// pData and nSize describe a caller-owned buffer of nSize bytes, passed as an OLE_HANDLE
		/// int.
		/// </summary>
		[DispId(493)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool SaveMemory2([MarshalAs(UnmanagedType.BStr)][In] string fileName, [In][ComAliasName("stdole.OLE_HANDLE")] int pData, [In] int nSize);

		/// <summary>
		/// Mirror of SaveMemory2 but with no size argument, so the block behind lpData carries no
		/// length in this call.
		/// </summary>
		[DispId(494)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int LoadMemory2([MarshalAs(UnmanagedType.BStr)][In] string fileName, [In][ComAliasName("stdole.OLE_HANDLE")] int lpData);

		/// <summary>
		/// Returns an int, unlike RemovePage's bool. GetMgrPageCount reads the page count after
		/// either call.
		/// </summary>
		[DispId(495)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddNewPage();

		/// <summary>
		/// RemovePage takes no page argument, so what it removes depends on the control's state.
		/// GoToPage (DispId 514) selects a page by index.
		/// </summary>
		[DispId(496)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool RemovePage();

		/// <summary>
		/// page is an int, so the type alone does not say whether an index or a value from
		/// GetMrgPagePtr belongs here.
		/// </summary>
		[DispId(497)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangePageName([In] int page, [MarshalAs(UnmanagedType.BStr)][In] string newName);

		[DispId(498)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsMgrModified();

		/// <summary>
		/// Bounds the index for GetMrgPagePtr and GoToPage. GetMgrCurrentPageIndex returns an index
		/// on the same scale.
		/// </summary>
		[DispId(499)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetMgrPageCount();

		[DispId(500)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetMgrCurrentPageIndex();

		[DispId(501)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ClearAllMgrPages();

		/// <summary>
		/// Returns an int for the page at index, in the same 32-bit form as the other handles.
		/// </summary>
		[DispId(502)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetMrgPagePtr([In] int index);

		[DispId(503)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindMgrModelCaption([MarshalAs(UnmanagedType.BStr)][In] string caption);

		/// <summary>
		/// SaveDocument and OpenDocument mirror Write and Read in signature: one BStr path in, bool
		/// out, under their own DispIds.
		/// </summary>
		[DispId(504)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool SaveDocument([MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		[DispId(505)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool OpenDocument([MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		/// <summary>
		/// Takes a path, while ShowTemplateDlg and SaveAsTemplateFile (DispIds 509 and 510) take
		/// none. All three return bool.
		/// </summary>
		[DispId(508)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool OpenTemplateFile([MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		[DispId(509)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool ShowTemplateDlg();

		[DispId(510)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool SaveAsTemplateFile();

		[DispId(511)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ChangeOptions();

		[DispId(512)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateAllWindows();

		[DispId(513)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoSetDBName();

		[DispId(514)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GoToPage([In] int nPage);

		/// <summary>
		/// Unlike the corner-based Add members, this one takes a position and a size. A box at
		/// 10,20 with width 100 and height 50 spans 10,20 to 110,70.
		/// </summary>
		[DispId(515)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddBoxShape([In] int xPos, [In] int yPos, [In] int szWidth, [In] int szHeight, [MarshalAs(UnmanagedType.BStr)][In] string strCaption);

		[DispId(516)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetShapeType([In] int shape);

		/// <summary>
		/// The BStr result arrives as a managed string. SetCurrentText writes the text back, taking
		/// the handle first.
		/// </summary>
		[DispId(517)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrentText([In] int shape);

		[DispId(518)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetCurrentText([In] int shape, [MarshalAs(UnmanagedType.BStr)][In] string sText);

		[DispId(519)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsEFormShape([In] int shape);

		[DispId(520)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetEFormFocusShape();

		/// <summary>
		/// The count comes back as a short, and SetTabShapeActivePage takes a short page number to
		/// match.
		/// </summary>
		[DispId(521)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		short GetTabShapePageCount([In] int tableshape);

		/// <summary>
		/// tableshape is a handle such as AddTabShape returns. AddTabShapeEmptyPage and
		/// RemoveTabShapePage address pages by name string rather than by this short index.
		/// </summary>
		[DispId(522)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetTabShapeActivePage([In] int tableshape, [In] short newactivepage);

		[DispId(523)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AddTabShapeEmptyPage([In] int tableshape, [MarshalAs(UnmanagedType.BStr)][In] string pagename);

		[DispId(524)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveTabShapePage([In] int tableshape, [MarshalAs(UnmanagedType.BStr)][In] string pagename);

		/// <summary>
		/// speedtime is a short, so it is limited to -32768..32767.
		/// </summary>
		[DispId(525)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetMarqueeShapeSpeed([In] int marqueeshape, [In] short speedtime);

		[DispId(526)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetPointLimitWithPage([In] bool bWithIn);

		[DispId(527)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ShowBarCodeLabel([In] int barcodeshape, [In] bool bVisible);

		[DispId(528)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void UpdateControl([In] int shape);

		/// <summary>
		/// Takes no shape handle, unlike GetCurrentText, which names the shape it reads.
		/// </summary>
		[DispId(529)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetRunTimeInputText();

		[DispId(530)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetFocusOnShape([In] int shape);

		/// <summary>
		/// hBlob goes in by value, while WriteToBlob takes it by reference. Pass the handle that
		/// WriteToBlob left in phBlob.
		/// </summary>
		[DispId(531)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool ReadFromBlob([In][ComAliasName("stdole.OLE_HANDLE")] int hBlob, [In] int lReservedBytes);

		/// <summary>
		/// phBlob is in/out: the value the caller passes in can be replaced by the handle the
		/// control writes back, so use the value after the call. lReservedBytes should match
		/// between the WriteToBlob and ReadFromBlob calls for the same blob.
		/// </summary>
		[DispId(532)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool WriteToBlob([In][Out][ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, [In] int lReservedBytes);

		/// <summary>
		/// Returns bool, but its partner SaveToXdgFile returns nothing, so only loading reports an
		/// outcome.
		/// </summary>
		[DispId(533)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool LoadXdgFromFile([MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		[DispId(534)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SaveToXdgFile([MarshalAs(UnmanagedType.BStr)][In] string lpszFileName);

		/// <summary>
		/// Three numbered key lookups (DispIds 535 to 537) each take one BStr key and return one
		/// handle. The InComp variants add a composite handle first to search within it.
		/// </summary>
		[DispId(535)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeWithKey1([MarshalAs(UnmanagedType.BStr)][In] string strKey);

		[DispId(536)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeWithKey2([MarshalAs(UnmanagedType.BStr)][In] string strKey);

		[DispId(537)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeWithKey3([MarshalAs(UnmanagedType.BStr)][In] string strKey);

		[DispId(538)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeWithKeyInComp1([In] int compshape, [MarshalAs(UnmanagedType.BStr)][In] string strKey);

		[DispId(539)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeWithKeyInComp2([In] int compshape, [MarshalAs(UnmanagedType.BStr)][In] string strKey);

		[DispId(540)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int FindShapeWithKeyInComp3([In] int compshape, [MarshalAs(UnmanagedType.BStr)][In] string strKey);

		/// <summary>
		/// angle is a short here, while RotateShape takes an int and its own pivot. This member
		/// always pivots on the shape's centre.
		/// </summary>
		[DispId(541)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RotateFromCenter([In] int shape, [In] short angle);

		/// <summary>
		/// Absolute like MoveShapeTo but aimed at the centre: a shape 100 wide and 40 high moved so
		/// its centre is at 200,100 spans 150,80 to 250,120.
		/// </summary>
		[DispId(542)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MoveCenterTo([In] int shape, [In] int xNew, [In] int yNew);

		/// <summary>
		/// dX and dY are scale multipliers about the centre, not offsets. 1.0 and 1.0 leave the
		/// shape unchanged.
		/// </summary>
		[DispId(543)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ScaleFromCenter([In] int shape, [In] double dX, [In] double dY);

		/// <summary>
		/// Takes the same two shorts that AddLinkShapeNoUndo and MAddLinkShape take per call, but
		/// no link handle.
		/// </summary>
		[DispId(544)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void InitLinkTypeAndArrow([In] short nLinkType, [In] short nArrowType);

		/// <summary>
		/// nTab is a short index, unlike RemoveTabShapePage, which finds the page by name.
		/// </summary>
		[DispId(545)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetNewTabPageName([In] short nTab, [MarshalAs(UnmanagedType.BStr)][In] string strNewName);

		/// <summary>
		/// Takes an existing handle, such as one from CloneShape, and returns an int. No
		/// coordinates cross, so it places no new geometry of its own.
		/// </summary>
		[DispId(546)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddShapeWithoutUndo([In] int shape);

		/// <summary>
		/// Width and height come from separate int calls that take no arguments.
		/// </summary>
		[DispId(547)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetCanvasWidth2();

		[DispId(548)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int GetCanvasHeight2();

		/// <summary>
		/// Returns bool. AddShapeByTrs (DispId 550) takes strKey1 with a position and a size rather
		/// than corners, as AddBoxShape does.
		/// </summary>
		[DispId(549)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool LoadNewTrsFile([MarshalAs(UnmanagedType.BStr)][In] string strTrsFile);

		[DispId(550)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int AddShapeByTrs([In] int x, [In] int y, [In] int nWidth, [In] int nHeight, [MarshalAs(UnmanagedType.BStr)][In] string strKey1);

		[DispId(551)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ShowPortPinName([In] bool bShow);

		/// <summary>
		/// bRedraw is the only argument. It is the only selection member here with a redraw flag.
		/// </summary>
		[DispId(552)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void RemoveAllFromSelection([In] bool bRedraw);

		/// <summary>
		/// Like GetGridColor, this returns an OLE_COLOR as a uint, while the matching setters take
		/// an int, so cast unchecked when passing the value back.
		/// </summary>
		[DispId(553)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint GetShapeColorProp([In] int shape, [In] int nPropID);

		[DispId(554)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DoBendFree();

		[DispId(555)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsAllowBendFree();

		/// <summary>
		/// Returns a short, and the segment index below is a short too, so at most 32767 sub-paths
		/// can be addressed.
		/// </summary>
		[DispId(556)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		short GetSubPathCount([In] int pathshape);

		/// <summary>
		/// segment selects a sub-path within the count from GetSubPathCount, and ptIndex in
		/// GetSegmentType selects a point within that sub-path. All three values are shorts.
		/// </summary>
		[DispId(557)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		short GetPointountSubPath([In] int pathshape, [In] short segment);

		[DispId(558)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		short GetSegmentType([In] int pathshape, [In] short segment, [In] short ptIndex);

		[DispId(559)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SelectNewShape([In] int shape);

		/// <summary>
		/// Set-only, with no getter in this interface.
		/// </summary>
		[DispId(560)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetAllowHoleLink([In] bool bEnable);

		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX that OLE controls use for their About box.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AboutBox();

		/// <summary>
		/// DispId 20010 stands apart from the sequential range above, so keep it as is when adding
		/// members. The window handle comes back as a 32-bit OLE_HANDLE int.
		/// </summary>
		[DispId(20010)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		int GetHandle();
	}
}
