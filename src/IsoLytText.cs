/*
 * Declares a COM dispatch interface, matched by its Guid, for a text layout element. Its shared
 * positioning members sit at DispIds 4 to 8, the same numbers IsoLytRect uses.
 */
using System;
using System.Runtime.InteropServices;
namespace SuperLayoutLib
{
	// --------------------------------------------------------------------
	// Wrapper class for IsoLytText
	// --------------------------------------------------------------------
	[Guid("C8EDC0F2-FF63-46B3-AFAC-2517BC0AFFA2")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoLytText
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
