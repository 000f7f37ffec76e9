#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ComSourceInterfaces("iProfessionalLibrary.IiTankXEvents\0\0")]
    [Guid("8D071C66-0DE6-444D-A55C-123DECE6BC69")]
    [TypeLibType(((short)(38)))]
    [ClassInterface(((short)(0)))]
    public partial class iTankXClass : IiTankX, iTankX, IiTankXEvents_Event
    {
        /// <summary>
        /// Lock and Unlock, like every member here, are plain forwards to the component, and
        /// nothing in this wrapper enforces calling them in pairs or in order; the same holds for
        /// BeginUpdate and EndUpdate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Lock();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RepaintAll();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToMetaFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// OPCAddItem hands back an int from the component. The Index taken by the per-item methods
        /// below is a plain int with no range check on this side, so an out-of-range value goes
        /// straight to the COM object. A failing HRESULT from it reaches the caller as an exception
        /// through standard COM interop.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OPCAddItem();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int OPCItemCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void OPCRemoveAllItems();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivate([In] int Index);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemDeactivate([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void OPCItemLoaded([In] int Index);

        /// <summary>
        /// Each string getter receives a BSTR that the interop marshaler copies into a managed
        /// string and then frees, so callers never own or release the native string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In] int Index);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In] int Index);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In] int Index);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemAutoConnect([In] int Index);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOPCItemUpdateRate([In] int Index);

        /// <summary>
        /// Setter strings are marshalled In as BSTRs that exist only for the duration of the call,
        /// so the component has to copy any value it wants to keep.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemComputerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemServerName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemItemName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemPropertyName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// A bool with no MarshalAs on a COM method is marshalled as VARIANT_BOOL by default, which
        /// matches the other bool parameters and returns in this class.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveImageToJPEG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression, [In] bool Progressive);

        /// <summary>
        /// GetBytesJPEG returns a VARIANT (UnmanagedType.Struct on object) converted to a managed
        /// object. Its runtime type is decided by the component rather than by this signature, so
        /// callers must check or cast it before use.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SavePropertiesToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadPropertiesFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// AboutBox uses the same DispId on all three classes, while ShowPropertyEditor's id
        /// differs per class (45, 28 and 19). Dispatch ids therefore cannot be copied from one of
        /// these wrappers to another.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// The signature fixes the return as a 32-bit int whatever the process bitness, and this
        /// wrapper does not convert it.
        /// </summary>
        [DispId(4200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyEditor();

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionNoEvent([In] double Value);

        /// <summary>
        /// The device context is declared as a 32-bit int. A caller holding an HDC as IntPtr must
        /// narrow it with ToInt32, which throws OverflowException when the handle value does not
        /// fit.
        /// </summary>
        [DispId(4300)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4115)]
        public virtual extern void OPCItemUpdateResume([In] int Index);

        [DispId(4116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemUpdateSuspend([In] int Index);

        /// <summary>
        /// GetOPCItemData and SetOPCItemData pass the value as a VARIANT. Any managed value given
        /// to the setter must map to a VARIANT type, or the marshaler fails before the call reaches
        /// the component.
        /// </summary>
        [DispId(4117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In] int Index);

        /// <summary>
        /// Quality comes back as a 16-bit short and TimeStamp as a double, and neither is converted
        /// here, so interpreting them is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4118)]
        public virtual extern short GetOPCItemQuality([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4119)]
        public virtual extern double GetOPCItemTimeStamp([In] int Index);

        [DispId(4120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemData([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(4121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetOPCItemActive([In] int Index);

        /// <summary>
        /// CustomPointsAdd takes one X/Y pair per call and returns an int. CustomPointsClear takes
        /// nothing, so there is no way here to remove a single point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern int CustomPointsAdd([In] double X, [In] double Y);


        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CustomPointsClear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In] int Index);

        [DispId(4125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOPCItemGroupName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4126)]
        public virtual extern void OPCDeleteItem([In] int Index);

        [DispId(4127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OPCItemActivateSuspend([In] int Index);

        /// <summary>
        /// The PNG pair takes only Compression, unlike the JPEG pair, which also takes Progressive.
        /// The valid range of Compression is not fixed by these signatures and is left to the
        /// component.
        /// </summary>
        [DispId(4128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In] int Compression);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4129)]
        public virtual extern void SaveImageToPNG([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Compression);
    }

    [Guid("90095BFC-993C-4AC9-B001-98480CF4BDE2")]
    [TypeLibType(((short)(38)))]
    [ComSourceInterfaces("iProfessionalLibrary.IiThreadTimersXEvents\0\0")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class iThreadTimersXClass : IiThreadTimersX, iThreadTimersX, IiThreadTimersXEvents_Event
    {
        /// <summary>
        /// Unlike the other two classes, iThreadTimersXClass is not declared partial, so no other
        /// partial declaration can add members to it.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyEditor();

        [DispId(4200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectPointer();
    }

    [TypeLibType(((short)(38)))]
    [ComSourceInterfaces("iProfessionalLibrary.IiTimersXEvents\0\0")]
    [Guid("E5F63BB8-D2A6-11D3-85C2-00A0CC3A58C9")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public partial class iTimersXClass : IiTimersX, iTimersX, IiTimersXEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyEditor();

        /// <summary>
        /// GetObjectPointer carries DispId 4200 on every class in this file, matching iTankXClass
        /// and iThreadTimersXClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4200)]
        public virtual extern int GetObjectPointer();
    }
}
#pragma warning restore 1591
