/*
 * Declares a COM dispatch interface, matched by its Guid, for an integer-indexed collection of
 * ruler lines. Lines can be read or written by index, created from a type and a double position,
 * and removed by index or all at once.
 */
using System;
using System.Runtime.InteropServices;
namespace SuperLayoutLib
{
	// --------------------------------------------------------------------
	// Wrapper class for IsoLytRulerLines
	// --------------------------------------------------------------------
	[Guid("7BF5B26D-4CA4-40C7-BB5E-28E236CA4E7A")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoLytRulerLines
    {
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(2)]
        [PreserveSig]
		soLytRulerLine get_Item(int nIndex);
        /// <summary>
        /// Shares DispId 2 with get_Item, so the pair forms one indexed dispatch property; the
        /// value crosses as an IDispatch pointer.
        /// </summary>
        [DispId(2)]
        [PreserveSig]	
        void set_Item(int nIndex, [MarshalAs(UnmanagedType.IDispatch)]Object p1);

        [return: MarshalAs(UnmanagedType.Interface)] 
        [DispId(3)]
        [PreserveSig]	
        soLytRulerLine CreateRulerLine(seLytRulerLine Type, double Position);

        [DispId(4)]
        [PreserveSig] 
        bool RemoveAll();

        /// <summary>
        /// Count is an optional VARIANT, so callers may leave it out.
        /// </summary>
        [DispId(5)]
        [PreserveSig]	
        bool RemoveAt(int nIndex, [Optional]  [MarshalAs(UnmanagedType.Struct)]  Object Count);
		
	}
}
