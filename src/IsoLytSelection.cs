/*
 * Declares a COM dispatch interface, matched by its Guid, for a selection of layout elements.
 * Elements can be added, found, removed or inverted, and the selection can be grouped, aligned,
 * centred, sized, spaced, copied, cut, pasted or saved to a file. Every call returns a bool except
 * RemoveAll, AddAll and Invert, which return nothing.
 */
using System;
using System.Runtime.InteropServices;
namespace SuperLayoutLib
{
	// --------------------------------------------------------------------
	// Wrapper class for IsoLytSelection
	// --------------------------------------------------------------------
	[Guid("3EA22313-8438-4294-B203-6BF143830681")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoLytSelection
	{

        /// <summary>
        /// The element crosses as a typed soLytElement interface pointer.
        /// </summary>
        [DispId(2)] 
        [PreserveSig]
		bool Add([MarshalAs(UnmanagedType.Interface)] soLytElement objLytElement);

        /// <summary>
        /// Index crosses as a VARIANT, unlike Add and Find, which take a typed soLytElement
        /// interface pointer.
        /// </summary>
        [DispId(3)]
        [PreserveSig]
		bool Remove([MarshalAs(UnmanagedType.Struct)] Object Index);

        [DispId(4)] 
        [PreserveSig]
        void RemoveAll();

        [DispId(5)] 
        [PreserveSig]
		bool Group();

        [DispId(6)]
        [PreserveSig] 
 		bool Ungroup();
		
        [DispId(7)]
        [PreserveSig]
		bool Find([MarshalAs(UnmanagedType.Interface)] soLytElement objElement);

        [DispId(8)]
        [PreserveSig]
		bool AlignToGrid();

        [DispId(9)]
        [PreserveSig] 
		bool AlignBottom();

        [DispId(10)]
        [PreserveSig]		
        bool AlignTop();

        [DispId(11)]
        [PreserveSig] 
		bool AlignLeft();

         [DispId(12)]
        [PreserveSig] 
		bool AlignRight();

        [DispId(13)]
        [PreserveSig] 
		bool CenterVertical();

        [DispId(14)]
        [PreserveSig] 
		bool CenterHorizontal();

        [DispId(15)]
        [PreserveSig]
		bool SameWidth();

        [DispId(16)]
        [PreserveSig] 
 		bool SameHeight();

        [DispId(17)]
        [PreserveSig] 
		void AddAll();

        [DispId(18)]
        [PreserveSig] 
 		bool Copy();

        [DispId(19)]
        [PreserveSig] 
		bool Cut();

        [DispId(20)]
        [PreserveSig] 
 		bool Paste();

        [DispId(21)]
        [PreserveSig] 
		bool SpaceAcross();

        [DispId(22)]
        [PreserveSig] 
		bool SpaceDown();

        /// <summary>
        /// The file name is marshalled as a COM BSTR.
        /// </summary>
        [DispId(23)]
        [PreserveSig] 
		bool SaveToTemplet([MarshalAs(UnmanagedType.BStr)] string strFileName);

        [DispId(24)]
        [PreserveSig] 
        void Invert();

        /// <summary>
        /// These two members use DispIds 26 and 27 and must keep them for their calls to reach the
        /// server.
        /// </summary>
        [DispId(26)]
        [PreserveSig] 
 		bool AlignHorizontalCenter();

        [DispId(27)]
        [PreserveSig] 
		bool AlignVerticalCenter();
		
	}
}
