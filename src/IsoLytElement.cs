/*
 * Declares IsoLytElement, the IDispatch COM interface with the same SetPosition, Move,
 * AlignToGrid, HitTest and ShowPropertyDlg members that the other IsoLyt interfaces repeat with
 * identical DispIds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SuperLayoutLib
{
	[GuidAttribute("51021F07-BE99-4593-8E1B-B03DA5A03C31"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoLytElement
	{
		/// <summary>
		/// The MarshalAs attribute makes the soRect travel as a COM interface pointer, and what
		/// happens to the rectangle is decided entirely on the native side.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void Move(int xOffset, int yOffset);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AlignToGrid();
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool HitTest(int x, int y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		void ShowPropertyDlg();

	}
}
