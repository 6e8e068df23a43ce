/*
 * Declares a COM dispatch interface, matched by its own Guid, for a layout element. It has the
 * same five members at the same DispIds 4 to 8 as IsoLytRect, so callers can drive both shapes
 * alike while each cast resolves against its own interface.
 */
using System;
using System.Runtime.InteropServices;
namespace SuperLayoutLib
{
	// --------------------------------------------------------------------
	// Wrapper class for IsoLytRoundRect
	// --------------------------------------------------------------------
	[Guid("70CE0616-22D1-45B2-A3B4-13F0C8442DA5")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoLytRoundRect
	{

        [DispId(4)]
		[PreserveSig] 
        void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);

        [DispId(5)]
		[PreserveSig]	
        void Move(int xOffset, int yOffset);
        
        [DispId(6)]
		[PreserveSig]
        void AlignToGrid();

        [DispId(7)]
		[PreserveSig]	
        bool HitTest(int x, int y);

        [DispId(8)]
		[PreserveSig]
        void ShowPropertyDlg();
	}
}
