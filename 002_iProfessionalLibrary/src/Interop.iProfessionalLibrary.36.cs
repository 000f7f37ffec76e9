/*
 * Exposes a licensed native COM control to .NET. Every member is an extern stub: the runtime
 * forwards each call to the native object, and the DispId on each member ties it to the matching
 * dispatch entry. Strings are passed as BSTRs. Parameters and return values typed as object are
 * passed as VARIANTs. Events come from the source interface named in the class attributes and are
 * exposed through IiPanelXEvents_Event. The OPC item members pick out an item by an int Index.
 */
using System;
using System.Runtime.InteropServices;

namespace iProfessionalLibrary
{
    /// <summary>
    /// With ComImport and ClassInterfaceType.None, no class interface is generated: callers reach
    /// members through the implemented interfaces, and new instances are made from the native class
    /// registered under this Guid. The ComSourceInterfaces string is a null-separated list that
    /// ends with a double null. FLicensed means creating the control needs a valid license.
    /// </summary>
    [ComImport, Guid("7F158684-C5A1-11D3-85C2-00A0CC3A58C9"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("iProfessionalLibrary.IiPanelXEvents\0\0"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public class iPanelXClass : IiPanelX, iPanelX, IiPanelXEvents_Event
    {
        [DispId(10)]
        public virtual extern void ShowPropertyEditor();

        [DispId(13)]
        public virtual extern void RepaintAll();

        [DispId(14)]
        public virtual extern void BeginUpdate();

        [DispId(15)]
        public virtual extern void EndUpdate();

        [DispId(16)]
        public virtual extern void Lock();

        [DispId(17)]
        public virtual extern void Unlock();

        /// <summary>
        /// FileName is marshaled as a BSTR, so a null reference reaches the native side as a null
        /// BSTR rather than an empty string.
        /// </summary>
        [DispId(21)]
        public virtual extern void SaveImageToBitmap([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [DispId(22)]
        public virtual extern void SaveImageToMetaFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [DispId(23)]
        public virtual extern void SaveImageToJPEG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression, [In] bool Progressive);

        [DispId(4200)]
        public virtual extern int GetObjectPointer();

        /// <summary>
        /// The result comes back as a VARIANT unpacked into object, so callers must cast it to
        /// whatever type the native side stores there.
        /// </summary>
        [DispId(4201)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([In] int Compression, [In] bool Progressive);

        [DispId(4202)]
        public virtual extern void SavePropertiesToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [DispId(4203)]
        public virtual extern void LoadPropertiesFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);

        [DispId(4300)]
        public virtual extern void iPaintToDC([In] int X, [In] int Y, [In] bool Transparent, [In] int DC);

        [DispId(4115)]
        public virtual extern void OPCItemUpdateResume([In] int Index);

        [DispId(4116)]
        public virtual extern void OPCItemUpdateSuspend([In] int Index);

        /// <summary>
        /// The item's value comes back as a VARIANT converted to object; its runtime type depends
        /// on what the native item holds.
        /// </summary>
        [DispId(4117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([In] int Index);

        [DispId(4118)]
        public virtual extern short GetOPCItemQuality([In] int Index);

        [DispId(4119)]
        public virtual extern double GetOPCItemTimeStamp([In] int Index);

        /// <summary>
        /// Value is marshaled as a VARIANT, so its VARIANT type comes from the .NET type passed;
        /// for example, a double becomes VT_R8 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(4120)]
        public virtual extern void SetOPCItemData([In] int Index, [MarshalAs(UnmanagedType.Struct), In] object Value);

        [DispId(4121)]
        public virtual extern bool GetOPCItemActive([In] int Index);

        /// <summary>
        /// The int returned here is the native side's result for the new item; other OPC members
        /// take an Index to address one item.
        /// </summary>
        [DispId(4097)]
        public virtual extern int OPCAddItem();

        [DispId(4098)]
        public virtual extern int OPCItemCount();

        [DispId(4099)]
        public virtual extern void OPCRemoveAllItems();

        [DispId(4100)]
        public virtual extern void OPCItemActivate([In] int Index);

        [DispId(4101)]
        public virtual extern void OPCItemDeactivate([In] int Index);

        [DispId(4102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([In] int Index);

        [DispId(4103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([In] int Index);

        [DispId(4104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([In] int Index);

        [DispId(4105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([In] int Index);

        [DispId(4106)]
        public virtual extern bool GetOPCItemAutoConnect([In] int Index);

        [DispId(4107)]
        public virtual extern int GetOPCItemUpdateRate([In] int Index);

        [DispId(4108)]
        public virtual extern void SetOPCItemComputerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(4109)]
        public virtual extern void SetOPCItemServerName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(4110)]
        public virtual extern void SetOPCItemItemName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(4111)]
        public virtual extern void SetOPCItemPropertyName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(4112)]
        public virtual extern void SetOPCItemAutoConnect([In] int Index, [In] bool Value);

        [DispId(4113)]
        public virtual extern void SetOPCItemUpdateRate([In] int Index, [In] int Value);

        [DispId(4114)]
        public virtual extern void OPCItemLoaded([In] int Index);

        [DispId(4124)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([In] int Index);

        [DispId(4125)]
        public virtual extern void SetOPCItemGroupName([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);

        [DispId(4126)]
        public virtual extern void OPCDeleteItem([In] int Index);

        [DispId(4127)]
        public virtual extern void OPCItemActivateSuspend([In] int Index);

        /// <summary>
        /// Like GetBytesJPEG, this returns a VARIANT as object and takes only the compression
        /// argument.
        /// </summary>
        [DispId(4128)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([In] int Compression);

        [DispId(4129)]
        public virtual extern void SaveImageToPNG([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Compression);

        /// <summary>
        /// DispId -552 is the standard OLE dispatch id for an About box, so containers that invoke
        /// that id reach this member.
        /// </summary>
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
}
