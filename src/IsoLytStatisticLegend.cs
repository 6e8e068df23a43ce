/*
 * Declares a COM dispatch interface, matched by its Guid, for a legend layout element. Same-named
 * members carry different DispIds than in the other layout interfaces (SetPosition is 3 here and 4
 * there), so the numbers cannot be copied across. It has no AlignToGrid, and it adds Ungroup,
 * Update and Create.
 */
using System;
using System.Runtime.InteropServices;
namespace SuperLayoutLib
{
	// --------------------------------------------------------------------
	// Wrapper class for IsoLytStatisticLegend
	// --------------------------------------------------------------------
	[Guid("6D278E68-AB63-4484-B05B-C5C79C71F133")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoLytStatisticLegend
	{

        [DispId(3)]
        [PreserveSig] 
		void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);

        [DispId(4)]
        [PreserveSig]
		void Move(int xOffset, int yOffset);

        [DispId(5)]
        [PreserveSig] 
		bool HitTest(int x, int y);

        [DispId(6)]
        [PreserveSig]
		void ShowPropertyDlg();

        [DispId(7)]
        [PreserveSig] 
		void Ungroup();

         [DispId(8)]
        [PreserveSig] 
		void Update();

         [DispId(9)]
        [PreserveSig] 
		bool Create();

	}
}
