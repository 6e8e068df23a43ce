/*
 * Declares managed views of a page-layout component's COM dispinterfaces, so C# code can build and
 * arrange layout elements: an element collection, shapes, groups, maps, legends, map scales,
 * points and polygons, plus the layout control's events. Most element kinds appear twice under one
 * GUID: an IsoLyt* interface that holds the callable members, and an empty soLyt* interface whose
 * CoClass attribute lets C# create the matching class with new. Every call is late-bound through
 * IDispatch using each member's DispId, so those numbers, not the names or the order of the
 * methods, decide what runs on the COM side. The collection's Create* and CloneElement calls
 * return element interfaces, and legends and map scales are tied to a map element through Connect.
 */
namespace SuperLayoutLib
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SuperMapLib;
    
 
    /// <summary>
    /// Shares its GUID with IsoLytElements, so both names refer to one COM interface; the CoClass
    /// attribute is what makes new soLytElements() compile, and the runtime turns it into creation
    /// of soLytElementsClass and returns this interface on the new object.
    /// </summary>
    [ComImport, Guid("594A1662-E10C-4826-AC1E-66C7B64A39D9"), CoClass(typeof(soLytElementsClass))]
    public interface soLytElements : IsoLytElements
    {
    }
 
    /// <summary>
    /// Dispatch-only interface: each call becomes an IDispatch::Invoke carrying the member's
    /// DispId, so every DispId must match the server's exactly. Renaming or reordering a method
    /// here is harmless, but changing its number calls a different member or fails.
    /// </summary>
    [ComImport, Guid("594A1662-E10C-4826-AC1E-66C7B64A39D9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoLytElements
    {
        /// <summary>
        /// No member in this file has a managed body; PreserveSig and InternalCall keep each
        /// signature exactly as declared and leave the call itself to the runtime's COM forwarding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void RemoveAll();
        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so whatever boxed
        /// value the caller passes, such as an int or a string, crosses unchanged; which kinds the
        /// server accepts and how it matches them is decided on the COM side. The bool is the
        /// server's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// MoveBottom, MoveTop, MoveUp and MoveDown share Remove's VARIANT index convention and its
        /// bool result; they differ only in DispId, 4 through 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool MoveBottom([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool MoveTop([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool MoveUp([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool MoveDown([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The only reorder call with an explicit target position, nIndexTo, and the only one
        /// returning int rather than bool; the meaning of that int is set by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        int MoveTo([MarshalAs(UnmanagedType.Struct)] object Index, int nIndexTo);
        /// <summary>
        /// The argument is passed as a COM interface pointer, so it must be an element object
        /// obtained from this library, not a managed class; the returned clone arrives wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytElement CloneElement([MarshalAs(UnmanagedType.Interface)] soLytElement objElement);
        /// <summary>
        /// Chooses the element kind from seLytObjType but returns the general soLytElement; to
        /// reach kind-specific members the caller casts the wrapper, for example to soLytText,
        /// which issues QueryInterface and throws InvalidCastException if the object does not
        /// support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytElement CreateElement(seLytObjType nType);
        /// <summary>
        /// The object name is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytElement CreateSoObject([MarshalAs(UnmanagedType.BStr)] string strObjectName);
        /// <summary>
        /// Takes a map element and returns the legend as a soLytGroup interface, whereas
        /// soLytMap.CreateLegend takes a bounding soRect and returns only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytGroup CreateLegend([MarshalAs(UnmanagedType.Interface)] soLytMap objMap);
    }
 
    /// <summary>
    /// DefaultMember("Item") names Item as the default member for late-bound callers; the callable
    /// members come from IsoLytEllipse, which shares this GUID.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("BD73BC31-14E0-49CD-9D79-5668BF454D00"), ComConversionLoss, CoClass(typeof(soLytEllipseClass))]
    public interface soLytEllipse : IsoLytEllipse
    {
    }
 
    /// <summary>
    /// DispIds 4 to 8 for SetPosition, Move, AlignToGrid, HitTest and ShowPropertyDlg repeat across
    /// most element interfaces in this file, yet each interface is dispatched on its own, so the
    /// numbers must be checked per interface rather than copied.
    /// </summary>
    [ComImport, Guid("BD73BC31-14E0-49CD-9D79-5668BF454D00"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoLytEllipse
    {
        /// <summary>
        /// SetPosition takes the target bounds as a soRect interface instead of four numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        /// <summary>
        /// Offsets are int, so fractional shifts cannot be expressed here, unlike
        /// soLytMap.CenterAt, which takes doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        /// <summary>
        /// Takes an integer point and returns the server's bool answer; the point uses the same int
        /// type as Move's offsets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
    }
 
    /// <summary>
    /// Group of elements; besides the five shared element members it adds Add and Remove at DispIds
    /// 12 and 13.
    /// </summary>
    [ComImport, DefaultMember("Item"), ComConversionLoss, CoClass(typeof(soLytGroupClass)), Guid("73DFD7C9-5560-4973-90C9-D87B20E5F899")]
    public interface soLytGroup : IsoLytGroup
    {
    }
 
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("73DFD7C9-5560-4973-90C9-D87B20E5F899")]
    public interface IsoLytGroup
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        /// <summary>
        /// objLytElement is marshaled as an IDispatch pointer, so the argument must be a COM object
        /// that exposes IDispatch, such as an element returned by soLytElements; a plain managed
        /// object cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object objLytElement);
        /// <summary>
        /// Removes by int position, unlike soLytElements.Remove, which takes a VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool Remove(int nIndex);
    }
 
    /// <summary>
    /// Legend element; Connect and RecalculateFontSize are added at DispIds 15 and 0x10.
    /// </summary>
    [ComImport, DefaultMember("Item"), ComConversionLoss, CoClass(typeof(soLytLegendClass)), Guid("96583284-057B-4EFA-A409-C05BE5CBEA2F")]
    public interface soLytLegend : IsoLytLegend
    {
    }
 
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("96583284-057B-4EFA-A409-C05BE5CBEA2F")]
    public interface IsoLytLegend
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        /// <summary>
        /// Links this legend to a map element passed as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Connect([MarshalAs(UnmanagedType.Interface)] soLytMap objLytMap);
        /// <summary>
        /// 0x10 is DispId 16 here, while the same method name on IsoLytLegendEx uses 0x17, which is
        /// 23; because dispatch is per interface, the same name can carry different numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        void RecalculateFontSize();
    }
 
    /// <summary>
    /// Extended legend; its interface merges the group members Add and Remove with legend members
    /// and adds ConvertToLytGroup, Ungroup and Update.
    /// </summary>
    [ComImport, DefaultMember("Item"), ComConversionLoss, Guid("57A914FA-AA1C-4E47-A48B-511FA743FF8E"), CoClass(typeof(soLytLegendExClass))]
    public interface soLytLegendEx : IsoLytLegendEx
    {
    }
 
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("57A914FA-AA1C-4E47-A48B-511FA743FF8E"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoLytLegendEx
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        /// <summary>
        /// Add and Remove use the same DispIds, 12 and 13, and the same marshaling as on
        /// IsoLytGroup: an IDispatch element in, an int position out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object objLytElement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool Remove(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        void RecalculateFontSize();
        /// <summary>
        /// Returns the legend's content as a soLytGroup interface, which can then be driven through
        /// the group members Add and Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soLytGroup ConvertToLytGroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        void Ungroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        void Update();
    }
 
    /// <summary>
    /// Line-section element; only the five shared element members are exposed.
    /// </summary>
    [ComImport, DefaultMember("Item"), CoClass(typeof(soLytLineSectClass)), Guid("36B55A3A-8E1D-4720-A75F-C665200CD766"), ComConversionLoss]
    public interface soLytLineSect : IsoLytLineSect
    {
    }
 
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("36B55A3A-8E1D-4720-A75F-C665200CD766"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoLytLineSect
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
    }
 
    /// <summary>
    /// Map element; besides the shared members it adds view control and legend creation from DispId
    /// 0x12 onward.
    /// </summary>
    [ComImport, CoClass(typeof(soLytMapClass)), Guid("2755C6B5-AC10-4CE3-9126-AA5B2F7D9004"), ComConversionLoss, DefaultMember("Item")]
    public interface soLytMap : IsoLytMap
    {
    }
 
    [ComImport, Guid("2755C6B5-AC10-4CE3-9126-AA5B2F7D9004"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoLytMap
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        /// <summary>
        /// ViewEntire (0x12 = 18) and CenterAt (0x13 = 19) act on the map's view rather than on the
        /// element's position, which SetPosition and Move handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void ViewEntire();
        /// <summary>
        /// The only coordinates in this file passed as double; a call such as CenterAt(100.5,
        /// 200.25) keeps the fractions that an int parameter would lose.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        void CenterAt(double x, double y);
        /// <summary>
        /// CreateLegend (0x15 = 21) and CreateLegendEx (0x16 = 22) both take a bounding soRect and
        /// report only a bool, so no legend reference comes back from these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        bool CreateLegend([MarshalAs(UnmanagedType.Interface)] soRect objBound);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        bool CreateLegendEx([MarshalAs(UnmanagedType.Interface)] soRect objBound);
    }
 
    /// <summary>
    /// Map scale element; like the legend, it is tied to a map through Connect.
    /// </summary>
    [ComImport, CoClass(typeof(soLytMapScaleClass)), DefaultMember("Item"), Guid("E949C303-870C-425C-A288-7889D66B0E34"), ComConversionLoss]
    public interface soLytMapScale : IsoLytMapScale
    {
    }
 
    [ComImport, Guid("E949C303-870C-425C-A288-7889D66B0E34"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoLytMapScale
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        /// <summary>
        /// Connect sits at 0x12 = 18 here but at 15 on IsoLytLegend, so its DispId cannot be reused
        /// across interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void Connect([MarshalAs(UnmanagedType.Interface)] soLytMap objLytMap);
    }
 
    /// <summary>
    /// Picture element with only the five shared element members.
    /// </summary>
    [ComImport, CoClass(typeof(soLytPictureClass)), ComConversionLoss, DefaultMember("Item"), Guid("4D950A7D-3E58-4331-ABD8-862602A04CD4")]
    public interface soLytPicture : IsoLytPicture
    {
    }
 
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4D950A7D-3E58-4331-ABD8-862602A04CD4")]
    public interface IsoLytPicture
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
    }
 
    /// <summary>
    /// Point element with only the five shared element members.
    /// </summary>
    [ComImport, ComConversionLoss, DefaultMember("Item"), Guid("8C70B0D4-691E-4DE7-BB83-6A663D5AF69F"), CoClass(typeof(soLytPointClass))]
    public interface soLytPoint : IsoLytPoint
    {
    }
 
    [ComImport, Guid("8C70B0D4-691E-4DE7-BB83-6A663D5AF69F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoLytPoint
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
    }
 
    /// <summary>
    /// FHidden marks this interface as hidden from type browsers; it is still fully callable. It is
    /// declared before its soLytPoly counterpart, which is harmless because declaration order has
    /// no effect on binding.
    /// </summary>
    [ComImport, Guid("4278FD99-0098-4C7B-BFD1-C624351210A0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoLytPoly
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AlignToGrid();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void ShowPropertyDlg();
        /// <summary>
        /// GetPoints returns the vertex collection as a soPoints interface; SetPoints replaces it
        /// and AddPoint appends one soPoint, at DispIds 12, 13 and 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints GetPoints();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetPoints([MarshalAs(UnmanagedType.Interface)] soPoints newPoints);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void AddPoint([MarshalAs(UnmanagedType.Interface)] soPoint newPoint);
    }
 
    /// <summary>
    /// Shares its GUID with IsoLytPoly; the CoClass lets new soLytPoly() create soLytPolyClass.
    /// </summary>
    [ComImport, DefaultMember("Item"), CoClass(typeof(soLytPolyClass)), ComConversionLoss, Guid("4278FD99-0098-4C7B-BFD1-C624351210A0")]
    public interface soLytPoly : IsoLytPoly
    {
    }
 
    /// <summary>
    /// Each following interface only adds a CoClass to its IsoLyt* counterpart, so new soLytArc()
    /// and the like create the matching class while calls use the counterpart's members and
    /// DispIds.
    /// </summary>
    [ComImport, Guid("08F1A259-E092-4F67-86F2-A41A5922390D"), CoClass(typeof(soLytArcClass))]
    public interface soLytArc : IsoLytArc
    {
    }
 
    [ComImport, Guid("464BCA1B-148A-4561-B65F-8B5E5F001A49"), CoClass(typeof(soLytArtTextClass))]
    public interface soLytArtText : IsoLytArtText
    {
    }
 
    [ComImport, Guid("A739B768-7C2B-4478-9E45-56C093F8E91B"), CoClass(typeof(soLytDirectionClass))]
    public interface soLytDirection : IsoLytDirection
    {
    }
 
    /// <summary>
    /// soLytElement is the general type returned by soLytElements.CreateElement, CloneElement and
    /// CreateSoObject, and the type CloneElement accepts.
    /// </summary>
    [ComImport, Guid("51021F07-BE99-4593-8E1B-B03DA5A03C31"), CoClass(typeof(soLytElementClass))]
    public interface soLytElement : IsoLytElement
    {
    }
 
    [ComImport, Guid("4D98E8D0-8EF5-4A4A-983C-86F76A77B0CD"), CoClass(typeof(soLytPolygonClass))]
    public interface soLytPolygon : IsoLytPolygon
    {
    }
 
    [ComImport, Guid("738E2AAD-8FC6-4798-8A91-E32536C8B38A"), CoClass(typeof(soLytPolylineClass))]
    public interface soLytPolyline : IsoLytPolyline
    {
    }
 
    [ComImport, Guid("8C4839A9-3797-457E-B1CD-DFC8FDECE74E"), CoClass(typeof(soLytRectClass))]
    public interface soLytRect : IsoLytRect
    {
    }
 
    [ComImport, Guid("70CE0616-22D1-45B2-A3B4-13F0C8442DA5"), CoClass(typeof(soLytRoundRectClass))]
    public interface soLytRoundRect : IsoLytRoundRect
    {
    }
 
    [ComImport, Guid("7BF5B26D-4CA4-40C7-BB5E-28E236CA4E7A"), CoClass(typeof(soLytRulerLinesClass))]
    public interface soLytRulerLines : IsoLytRulerLines
    {
    }
 
    [ComImport, Guid("3EA22313-8438-4294-B203-6BF143830681"), CoClass(typeof(soLytSelectionClass))]
    public interface soLytSelection : IsoLytSelection
    {
    }
 
    [ComImport, Guid("6D278E68-AB63-4484-B05B-C5C79C71F133"), CoClass(typeof(soLytStatisticLegendClass))]
    public interface soLytStatisticLegend : IsoLytStatisticLegend
    {
    }
 
    [ComImport, Guid("F92B86D2-BE08-432C-BC13-4FC39F1220C0"), CoClass(typeof(soLytTableClass))]
    public interface soLytTable : IsoLytTable
    {
    }
 
    [ComImport, Guid("C8EDC0F2-FF63-46B3-AFAC-2517BC0AFFA2"), CoClass(typeof(soLytTextClass))]
    public interface soLytText : IsoLytText
    {
    }
 
    [ComImport, Guid("44AAC15F-763B-4338-B267-03953F8DF7B4"), CoClass(typeof(soLytThemeLegendClass))]
    public interface soLytThemeLegend : IsoLytThemeLegend
    {
    }
 
    /// <summary>
    /// Unlike the other element interfaces, the shared members here start one lower, from
    /// SetPosition at 3 through ShowPropertyDlg at 6, and there is no AlignToGrid; Ungroup, Update
    /// and Create follow at 7, 8 and 9.
    /// </summary>
    [ComImport, Guid("44AAC15F-763B-4338-B267-03953F8DF7B4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoLytThemeLegend
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] soRect objElemPosition);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Move(int xOffset, int yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HitTest(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowPropertyDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Ungroup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Update();
        /// <summary>
        /// Create returns the server's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool Create();
    }
 
    /// <summary>
    /// Declares no members and no CoClass, so it cannot be created with new and offers no
    /// early-bound calls; it serves only as a typed reference to such objects.
    /// </summary>
    [ComImport, Guid("A46411C8-2C15-4356-8E47-13E1A56E49AB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface soLytRulerLine
    {
    }
 
    /// <summary>
    /// Events of the layout control: a caller casts the control's runtime callable wrapper to this
    /// interface and adds handlers with +=, and the linked event provider type connects them to the
    /// COM object's outgoing _DSuperLayoutEvents interface. ComVisible(false) keeps this
    /// managed-only interface out of COM.
    /// </summary>
    [ComEventInterface(typeof(_DSuperLayoutEvents), typeof(_DSuperLayoutEvents_EventProvider)), ComVisible(false)]
    public interface _DSuperLayoutEvents_Event
    {
        /// <summary>
        /// Each event uses its own delegate type named after the source interface, so handler
        /// signatures come from those delegates rather than from a shared EventHandler.
        /// </summary>
        event _DSuperLayoutEvents_ReadyStateChangeEventHandler ReadyStateChange;
        event _DSuperLayoutEvents_MouseDownEventHandler MouseDown;
        event _DSuperLayoutEvents_MouseMoveEventHandler MouseMove;
        event _DSuperLayoutEvents_MouseUpEventHandler MouseUp;
        event _DSuperLayoutEvents_BeforeLayoutDrawEventHandler BeforeLayoutDraw;
        event _DSuperLayoutEvents_AfterLayoutDrawEventHandler AfterLayoutDraw;
        event _DSuperLayoutEvents_SelectionChangedEventHandler SelectionChanged;
        event _DSuperLayoutEvents_ViewScaleChangedEventHandler ViewScaleChanged;
    }
}
