/*
 * Wraps a native COM collection with an indexed Item property, a factory method that builds an
 * entry from a type and a position, and bulk or ranged removal. All members run in the native
 * object.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("57FE3665-6881-4B9B-9FD6-2CC30A2FC9F6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class soLytRulerLinesClass : IsoLytRulerLines, soLytRulerLines {
        
        /// <summary>
        /// get_Item and set_Item are the accessors of one Item property, so both use dispatch ID 2.
        /// </summary>
        [SpecialName()]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern SuperLayoutLib.soLytRulerLine get_Item(int nIndex);

        /// <summary>
        /// The setter takes the value as an IDispatch object, not as the typed interface the getter
        /// returns.
        /// </summary>
        [SpecialName()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_Item(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object p1);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern SuperLayoutLib.soLytRulerLine CreateRulerLine(seLytRulerLine Type, double Position);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveAll();
        
        /// <summary>
        /// Count is marshalled as a VARIANT and marked Optional, so a caller may omit it and the
        /// native side decides the range removed.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveAt(int nIndex, [Optional] [MarshalAs(UnmanagedType.Struct)] object Count);
    }
}
