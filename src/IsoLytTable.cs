/*
 * Declares a COM dispatch interface, matched by its Guid, for a table layout element. Besides the
 * shared positioning members, it builds a grid of rows and columns and adds or removes elements.
 * Column widths, cell strings and cell text styles are read and written through indexed dispatch
 * properties, and the table can be converted to a soLytGroup.
 */
using System;
using System.Runtime.InteropServices;
namespace SuperLayoutLib
{
	// --------------------------------------------------------------------
	// Wrapper class for IsoLytTable
	// --------------------------------------------------------------------
	[Guid("F92B86D2-BE08-432C-BC13-4FC39F1220C0")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoLytTable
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

        /// <summary>
        /// Takes the element as a plain IDispatch object rather than a typed layout interface.
        /// </summary>
        [DispId(12)] 
        [PreserveSig]
		bool Add([MarshalAs(UnmanagedType.IDispatch)]Object objLytElement);

        [DispId(13)] 
        [PreserveSig]
		bool Remove(int nIndex);

        [DispId(17)] 
        [PreserveSig]
 		bool CreateTable(int nRows, int nCols);

        /// <summary>
        /// get_ColumnWidth and set_ColumnWidth share DispId 19, so together they form one indexed
        /// dispatch property keyed by column.
        /// </summary>
        [DispId(19)]
        [PreserveSig]	
        int get_ColumnWidth(int nCol);
        [DispId(19)]
        [PreserveSig]	
        void set_ColumnWidth(int nCol, int p1);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        [PreserveSig]	
        String get_ItemValue(int nRow, int nCol);
        /// <summary>
        /// Row and column come first and the new value last, matching get_ItemValue's arguments
        /// plus one; the string crosses as a BSTR.
        /// </summary>
        [DispId(20)]
        [PreserveSig]	
        void set_ItemValue(int nRow, int nCol, [MarshalAs(UnmanagedType.BStr)] String p2);

        [DispId(21)]
        [PreserveSig] 
 		void Ungroup();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        [PreserveSig] 
		SuperMapLib.soTextStyle get_CellTextFont(int nRow, int nCol);
        [DispId(22)]
        [PreserveSig]	
        void set_CellTextFont(int nRow, int nCol, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTextStyle p2);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        [PreserveSig] 
		soLytGroup ConvertToLytGroup();
		
	}
}
