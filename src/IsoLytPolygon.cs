/*
 * Declares a COM dispatch interface, matched by its Guid, for a layout element with a point list.
 * Managed callers can place the element from a SuperMapLib rectangle, shift it by integer offsets,
 * align it to the grid, hit-test it and open its property dialog. They can also read, replace or
 * extend its points as SuperMapLib objects.
 */
using System;
using System.Runtime.InteropServices;
namespace SuperLayoutLib
{
	// --------------------------------------------------------------------
	// Wrapper class for IsoLytPolygon
	// --------------------------------------------------------------------
	[Guid("4D98E8D0-8EF5-4A4A-983C-86F76A77B0CD")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoLytPolygon
	{

        [DispId(4)]
        [PreserveSig]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);

        [DispId(5)]
        [PreserveSig] void Move(int xOffset, int yOffset);

        [DispId(6)]
        [PreserveSig] void AlignToGrid();

        [DispId(7)]
        [PreserveSig]bool HitTest(int x, int y);

        [DispId(8)]
        [PreserveSig]void ShowPropertyDlg();

        [DispId(12)]
        [PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)] 
        SuperMapLib.soPoints GetPoints();
		
        /// <summary>
        /// Takes the same SuperMapLib points type that GetPoints returns, so a read, edit and
        /// write-back round trip needs no conversion.
        /// </summary>
        [DispId(13)]
        [PreserveSig]
        void SetPoints([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints newPoints);

        [DispId(15)]
        [PreserveSig]
        void AddPoint([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint newPoint);
	}
}
