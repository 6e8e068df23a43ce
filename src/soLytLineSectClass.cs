/*
 * Declares the managed COM class for a line-section layout element, whose position, movement, grid
 * alignment, hit testing and property dialog are all extern calls into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	/// <summary>
	/// Constructing this class makes COM create the native object under this GUID, reached through
	/// IsoLytLineSect or soLytLineSect.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("05F0805F-F7AA-4C66-92DB-0F50202DB01F")]
	public class soLytLineSectClass : IsoLytLineSect, soLytLineSect
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetPosition([In] [MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Move(int xOffset, int yOffset);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void AlignToGrid();
		
		/// <summary>
		/// x and y are ints here, and the bool is the native hit result, returned unchanged.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool HitTest(int x, int y);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ShowPropertyDlg();
	}
}
