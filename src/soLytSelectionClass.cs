/*
 * Exposes a native COM selection set that holds elements and applies grouping, alignment, spacing,
 * sizing and clipboard operations to them. Elements enter with Add or AddAll, leave with Remove or
 * RemoveAll, and Invert flips membership; the edit calls then act on whatever is currently held.
 * All methods are forwarded to the native object, and most report success as a bool.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Only the two listed interfaces expose these members because ClassInterface is None.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3C0996ED-1D9A-4F34-9CF6-9B40A00681AD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class soLytSelectionClass : IsoLytSelection, soLytSelection {

        /// <summary>
        /// Add takes the element as a COM interface pointer and returns the native success flag.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.Interface)] SuperLayoutLib.soLytElement objLytElement);

        /// <summary>
        /// Index is marshalled as a VARIANT, so any boxed value can be passed; which kinds the
        /// native side accepts is not set here.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Group and Ungroup return bool, unlike Ungroup on the statistic legend, which returns
        /// nothing.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Group();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Ungroup();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Find([MarshalAs(UnmanagedType.Interface)] SuperLayoutLib.soLytElement objElement);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AlignToGrid();

        /// <summary>
        /// The align and center calls each take no arguments and act on the current members only.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AlignBottom();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AlignTop();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AlignLeft();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AlignRight();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CenterVertical();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CenterHorizontal();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SameWidth();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SameHeight();

        /// <summary>
        /// AddAll and RemoveAll return nothing, so failure can't be seen from their result.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddAll();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Copy();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Cut();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Paste();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SpaceAcross();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SpaceDown();

        /// <summary>
        /// The file name travels as a BStr; ID 23 must stay paired with this member.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SaveToTemplet([MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// ID 24 is followed by 26 with nothing at 25; keep the gap so the two later IDs still
        /// match.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Invert();

        /// <summary>
        /// AlignHorizontalCenter and AlignVerticalCenter sit apart from CenterVertical and
        /// CenterHorizontal at IDs 13 and 14, so they are separate native slots.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AlignHorizontalCenter();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AlignVerticalCenter();
    }
}
