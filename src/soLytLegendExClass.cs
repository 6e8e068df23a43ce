/*
 * Declares the managed COM class for an extended legend element. It combines the shared
 * layout-element members with group-style Add and Remove, plus font recalculation, conversion to a
 * group, ungrouping and updating. All eleven methods are extern with no managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6A6E847A-B9CD-4E23-9181-2CB011A344EC"), ClassInterface(ClassInterfaceType.None)]
	public class soLytLegendExClass : IsoLytLegendEx, soLytLegendEx
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] [In] soRect objElemPosition);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Move(int xOffset, int yOffset);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AlignToGrid();
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest(int x, int y);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ShowPropertyDlg();
		
		/// <summary>
		/// Same shape as the group's Add: the element must be an object that can be marshaled as
		/// IDispatch.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] [In] object objLytElement);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool Remove(int nIndex);

		/// <summary>
		/// RecalculateFontSize has DispId 23 here, not 16 as on the plain legend, so late-bound
		/// callers must use this class's numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern void RecalculateFontSize();
		
		/// <summary>
		/// Returns a soLytGroup interface produced by the native object from this legend.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern soLytGroup ConvertToLytGroup();
		
		/// <summary>
		/// Ungroup and Update take nothing and return nothing, so a caller gets no result from
		/// either call.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Ungroup();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void Update();
	}
}
