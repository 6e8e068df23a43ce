/*
 * Declares IsoLytDirection as an IDispatch-only COM interface whose methods the runtime routes to
 * the native object by DispId, so the DispId decides which native method runs, not the position of
 * a member in this declaration.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SuperLayoutLib
{
	[GuidAttribute("A739B768-7C2B-4478-9E45-56C093F8E91B"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoLytDirection
	{
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
		/// <summary>
		/// Move takes an x and y offset as ints and passes them to the native object as they are.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void Move(int xOffset, int yOffset);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void AlignToGrid();
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool HitTest(int x, int y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		void ShowPropertyDlg();
	}
}
