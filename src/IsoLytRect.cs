/*
 * Declares a COM dispatch interface, matched by its Guid, for a layout element with five members
 * at DispIds 4 to 8. It can be placed by a SuperMapLib rectangle, moved by integer offsets,
 * aligned to the grid, hit-tested at an x, y pair, or made to show its property dialog.
 */
using System;
using System.Runtime.InteropServices;
namespace SuperLayoutLib
{
	// --------------------------------------------------------------------
	// Wrapper class for IsoLytRect
	// --------------------------------------------------------------------
	[Guid("8C4839A9-3797-457E-B1CD-DFC8FDECE74E")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoLytRect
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
