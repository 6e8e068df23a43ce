/*
 * Declares the managed COM wrapper for a collection of layout elements. It removes, reorders,
 * clones and creates elements, and every call is an extern routed by the runtime to the native
 * object. No method has a managed body, so the native component decides what happens on bad
 * indices, null arguments or unknown names.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace SuperLayoutLib
{
	/// <summary>
	/// The GUID is the class identifier, so `new soLytElementsClass()` asks COM to create the
	/// native object with it. ClassInterfaceType.None generates no extra class interface, so
	/// callers reach the members through IsoLytElements or soLytElements.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BCE2EB59-8756-4DF8-8629-49E5B5F95257")]
	public class soLytElementsClass : IsoLytElements, soLytElements
	{
		/// <summary>
		/// DispIds 2 to 12 are the dispatch numbers used for late-bound calls. They have to match
		/// the native type library, so renumbering them breaks those calls.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		
		/// <summary>
		/// Index is marshaled as a VARIANT, so any value convertible to one can be passed. The
		/// native side decides which kinds of index it accepts and reports the outcome in the bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool Remove([MarshalAs(UnmanagedType.Struct)] [In] object Index);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool MoveBottom([MarshalAs(UnmanagedType.Struct)] [In] object Index);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool MoveTop([MarshalAs(UnmanagedType.Struct)] [In] object Index);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool MoveUp([MarshalAs(UnmanagedType.Struct)] [In] object Index);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool MoveDown([MarshalAs(UnmanagedType.Struct)] [In] object Index);
		
		/// <summary>
		/// Unlike the other moves, MoveTo returns an int and pairs the VARIANT source Index with a
		/// plain int destination nIndexTo.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int MoveTo([MarshalAs(UnmanagedType.Struct)] [In] object Index, int nIndexTo);
		
		/// <summary>
		/// The element goes over as an interface pointer, and a separate element interface comes
		/// back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern soLytElement CloneElement([In] [MarshalAs(UnmanagedType.Interface)] soLytElement objElement);
		
		/// <summary>
		/// nType crosses as the underlying integer of the seLytObjType enum.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soLytElement CreateElement([In] seLytObjType nType);
		
		/// <summary>
		/// strObjectName is marshaled as a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern soLytElement CreateSoObject([MarshalAs(UnmanagedType.BStr)] [In] string strObjectName);
		
		/// <summary>
		/// Takes a layout map interface and returns a soLytGroup rather than the plain soLytElement
		/// the other Create methods return.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soLytGroup CreateLegend([In] [MarshalAs(UnmanagedType.Interface)] soLytMap objMap);
	}
}
