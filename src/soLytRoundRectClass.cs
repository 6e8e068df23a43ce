/*
 * Declares another creatable native COM class with the same five members and IDs as the rectangle
 * class. Nothing runs in managed code; each call reaches the object made from the Guid's CLSID.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable but not hidden, so it appears in type-library listings.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("636A16B7-0E61-4571-85B5-0A4D9C5F1956")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class soLytRoundRectClass : IsoLytRoundRect, soLytRoundRect {
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(int xOffset, int yOffset);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AlignToGrid();

        /// <summary>
        /// HitTest keeps ID 7, so late-bound hit testing by number works the same as on the
        /// rectangle class.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest(int x, int y);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyDlg();
    }
}
