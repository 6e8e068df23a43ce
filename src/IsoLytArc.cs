/*
 * Declares IsoLytArc as an imported COM interface bound only through IDispatch, so each call is
 * dispatched by its DispId, 4 through 8, to the native object that implements it, and no managed
 * code runs for these members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SuperLayoutLib
{
	[GuidAttribute("08F1A259-E092-4F67-86F2-A41A5922390D"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoLytArc
	{
		/// <summary>
		/// InternalCall with the Runtime code type means the CLR's COM interop supplies the body,
		/// and the soRect argument is passed to the native side as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void Move(int xOffset, int yOffset);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AlignToGrid();
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool HitTest(int x, int y);
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowPropertyDlg();

	}

}
