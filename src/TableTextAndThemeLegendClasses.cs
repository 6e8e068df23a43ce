/*
 * Wraps three native layout element classes for .NET, each bound to its own class identifier, so
 * constructing one creates the matching native object. No member has a managed body, and the
 * runtime forwards every call to the native object through the two interfaces each class
 * implements. The table class adds grid operations to positioning, the text class offers
 * positioning only, and the theme legend class adds Ungroup, Update and Create. Values cross as
 * interfaces, dispatch objects or BSTR strings, as the marshalling attributes state.
 */
namespace SuperLayoutLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class asks COM to create the object registered under this Guid, so it
    /// succeeds only where that class is registered.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CAFD816A-34A6-436E-944C-D2E37AE165F0"), ClassInterface(ClassInterfaceType.None)]
    public class soLytTableClass : IsoLytTable, soLytTable {
        /// <summary>
        /// Late-bound callers use these DispId numbers, so changing one sends their calls to a
        /// different member or makes them fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object objLytElement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool Remove(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern bool CreateTable(int nRows, int nCols);
        /// <summary>
        /// The getter and setter share DispId 19 because together they form one indexed property.
        /// It is read as ColumnWidth[nCol] and written with the column first and the new width
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(19)]
        public virtual extern int get_ColumnWidth(int nCol);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(19)]
        public virtual extern void set_ColumnWidth(int nCol, int p1);
        /// <summary>
        /// Cell text is addressed by row, then column, and travels as a BSTR both ways;
        /// set_ItemValue takes the new text as its third argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemValue(int nRow, int nCol);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(20)]
        public virtual extern void set_ItemValue(int nRow, int nCol, [MarshalAs(UnmanagedType.BStr)] string p2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void Ungroup();
        /// <summary>
        /// The cell font is passed as a text style interface reference, not as a copy of its
        /// fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soTextStyle get_CellTextFont(int nRow, int nCol);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(22)]
        public virtual extern void set_CellTextFont(int nRow, int nCol, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soTextStyle p2);
        /// <summary>
        /// The group comes back as a soLytGroup interface reference from the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soLytGroup ConvertToLytGroup();
    }

    /// <summary>
    /// The text element exposes only the five positioning and dialog members, with the same DispIds
    /// 4 to 8 as the table class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C53A1CA4-35FA-4642-ADF5-8D09DE69A4BE"), ClassInterface(ClassInterfaceType.None)]
    public class soLytTextClass : IsoLytText, soLytText {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void ShowPropertyDlg();
    }

    /// <summary>
    /// Dispatch numbers here start at 3, so SetPosition is 3 here but 4 on the table and text
    /// classes. A late-bound caller must not reuse one class's numbers for another, and this class
    /// has no AlignToGrid member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CBCA739A-C0CB-460A-B1F8-5C785C0D677A"), ClassInterface(ClassInterfaceType.None)]
    public class soLytThemeLegendClass : IsoLytThemeLegend, soLytThemeLegend {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetPosition([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Ungroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Update();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool Create();
    }
}
