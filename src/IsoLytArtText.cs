/*
 * Declares IsoLytArtText with the same five members and DispIds as the other IsoLyt interfaces but
 * under its own GUID, so the runtime asks the native object for this interface and dispatches by
 * DispId through IDispatch.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SuperLayoutLib
{
	[GuidAttribute("464BCA1B-148A-4561-B65F-8B5E5F001A49"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoLytArtText
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void Move(int xOffset, int yOffset);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AlignToGrid();
		/// <summary>
		/// HitTest takes two int coordinates and returns the native object's answer as a bool, and
		/// DispId 7 must match the type library for the call to reach it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		bool HitTest(int x, int y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		void ShowPropertyDlg();

	}
}
