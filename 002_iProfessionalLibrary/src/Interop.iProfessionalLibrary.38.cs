/*
 * Exposes two COM controls to .NET as runtime-callable classes in which every method is an extern
 * stub: a call makes the CLR forward it to the underlying COM object, so no managed body does any
 * work. Constructing either class creates the COM class named by its Guid attribute. Each class
 * implements its control's interfaces plus an events interface, through which .NET handlers attach
 * to the event source named in ComSourceInterfaces. Both classes carry the same member set:
 * locking and repaint, image export, property file load and save, and a list of OPC items
 * addressed by an integer Index. Their DispIds differ, and so does the type of the item timestamp.
 */
#pragma warning disable 1591

namespace iProfessionalLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("iProfessionalLibrary.IiPipeXEvents")]
    [GuidAttribute("F2B8A8BB-B434-4903-B6FB-7E84E0C54C4F")]
    [TypeLibTypeAttribute((System.Int16)(38))]
    public partial class iPipeXClass : IiPipeX, iPipeX, IiPipeXEvents_Event
    {

        /// <summary>
        /// Like every member here, Lock has no managed body and runs inside the COM object. The
        /// DispId must match the control's type library, because late-bound callers reach the
        /// member through IDispatch by that number. Changing it would route the call to another
        /// member or make it fail.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern void Lock();

        /// <summary>
        /// Unlock uses DispId 12 here, but the same call on iPipeJointXClass uses 3. Each number
        /// belongs to its own control's interface, so ids cannot be copied between the two classes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        public virtual extern void Unlock();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern void RepaintAll();

        /// <summary>
        /// FileName is marshaled as a BSTR and the file is written by the control itself. A failing
        /// HRESULT from the control is rethrown by the runtime as a managed exception, and nothing
        /// on this side checks the path first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        public virtual extern void SaveImageToMetaFile([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Returns an int from the control. The per-item calls below all take an Index, and
        /// OPCItemCount reports how many items the control holds, so callers can enumerate the
        /// items by count.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        public virtual extern int OPCAddItem();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        public virtual extern int OPCItemCount();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        public virtual extern void OPCRemoveAllItems();

        /// <summary>
        /// Activate, Deactivate, UpdateResume, UpdateSuspend and Loaded each take only an Index and
        /// return nothing. They report no outcome other than a failing HRESULT turned into an
        /// exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern void OPCItemActivate([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern void OPCItemDeactivate([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        public virtual extern void OPCItemUpdateResume([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        public virtual extern void OPCItemUpdateSuspend([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        public virtual extern void OPCItemLoaded([InAttribute()] int Index);

        /// <summary>
        /// Each string getter receives a BSTR that the marshaller turns into a managed string and
        /// frees. The setters further down cover the same fields in the same order: computer,
        /// server, item and property name, then AutoConnect and UpdateRate.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern bool GetOPCItemAutoConnect([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        public virtual extern int GetOPCItemUpdateRate([InAttribute()] int Index);

        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT. The item's value arrives as
        /// whatever boxed type the control stored, for example an int, a double, a string or an
        /// array. Callers should test or cast the result rather than assume one type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([InAttribute()] int Index);

        /// <summary>
        /// The quality is a 16-bit unsigned value passed through unchanged. This wrapper does not
        /// interpret it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(36)]
        public virtual extern ushort GetOPCItemQuality([InAttribute()] int Index);

        /// <summary>
        /// The marshaller converts the COM date into a System.DateTime here. iPipeJointXClass
        /// declares the same call with a double return, so code relying on this type cannot be
        /// shared between the two classes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(37)]
        public virtual extern System.DateTime GetOPCItemTimeStamp([InAttribute()] int Index);

        /// <summary>
        /// Value travels as a VARIANT, so any boxed primitive, string or array the marshaller can
        /// convert is accepted. A null reference is sent as an empty VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(38)]
        public virtual extern void SetOPCItemData([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.Struct)] object Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(39)]
        public virtual extern void SetOPCItemComputerName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(40)]
        public virtual extern void SetOPCItemServerName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(41)]
        public virtual extern void SetOPCItemItemName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(42)]
        public virtual extern void SetOPCItemPropertyName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(43)]
        public virtual extern void SetOPCItemAutoConnect([InAttribute()] int Index, [InAttribute()] bool Value);

        /// <summary>
        /// UpdateRate is a plain int. Its unit and allowed range are decided by the control and are
        /// not checked here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(44)]
        public virtual extern void SetOPCItemUpdateRate([InAttribute()] int Index, [InAttribute()] int Value);

        /// <summary>
        /// Compression and Progressive go straight to the control with no managed range check. The
        /// only limit on their values is whatever the control accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(45)]
        public virtual extern void SaveImageToJPEG([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] int Compression, [InAttribute()] bool Progressive);

        /// <summary>
        /// Takes the same two encoding arguments as SaveImageToJPEG but returns the encoded image
        /// in a VARIANT instead of writing a file. Callers cast the object to the array type they
        /// expect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(46)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([InAttribute()] int Compression, [InAttribute()] bool Progressive);

        /// <summary>
        /// DC is a device context handle typed as uint, so a handle held as an IntPtr must be
        /// converted before the call. X and Y give the drawing position on that context.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(47)]
        public virtual extern void iPaintToDC([InAttribute()] int X, [InAttribute()] int Y, [InAttribute()] bool Transparent, [InAttribute()] uint DC);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(49)]
        public virtual extern void BeginUpdate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(50)]
        public virtual extern void EndUpdate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(51)]
        public virtual extern void SaveImageToBitmap([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(52)]
        public virtual extern void SavePropertiesToFile([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(53)]
        public virtual extern void LoadPropertiesFromFile([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// DispId -552 is the standard ActiveX About-box id, which is why it sits outside the
        /// control's own numbering.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(81)]
        public virtual extern void ShowPropertyEditor();

        /// <summary>
        /// Returns a 32-bit int that the wrapper neither converts nor validates.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(85)]
        public virtual extern int GetObjectPointer();

        /// <summary>
        /// DispIds 4124 to 4129 are identical in both classes, unlike the lower numbers. The
        /// group-name, delete, activate-suspend and PNG members therefore line up by number across
        /// the two controls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4124)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4125)]
        public virtual extern void SetOPCItemGroupName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4126)]
        public virtual extern void OPCDeleteItem([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4127)]
        public virtual extern void OPCItemActivateSuspend([InAttribute()] int Index);

        /// <summary>
        /// PNG export takes only Compression, with no Progressive flag. As with GetBytesJPEG, the
        /// result comes back as a VARIANT that the caller must cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4128)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([InAttribute()] int Compression);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4129)]
        public virtual extern void SaveImageToPNG([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] int Compression);
    }

    /// <summary>
    /// A second control wrapper with its own CLSID and event interface. It offers the same members
    /// as iPipeXClass, but most of its DispIds below 4124 are nine lower. For example, OPCAddItem
    /// is 21 in iPipeXClass and 12 here.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("iProfessionalLibrary.IiPipeJointXEvents")]
    [GuidAttribute("912586AF-A826-4D01-B450-F46682EF57C7")]
    [TypeLibTypeAttribute((System.Int16)(38))]
    public class iPipeJointXClass : IiPipeJointX, iPipeJointX, IiPipeJointXEvents_Event
    {

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Lock();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void Unlock();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void RepaintAll();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void SaveImageToMetaFile([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The OPC item members here run from DispId 12 to 35, against 21 to 44 in iPipeXClass. The
        /// order of the calls is the same, so a member's position matches even though its number
        /// does not.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        public virtual extern int OPCAddItem();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern int OPCItemCount();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        public virtual extern void OPCRemoveAllItems();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        public virtual extern void OPCItemActivate([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern void OPCItemDeactivate([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        public virtual extern void OPCItemUpdateResume([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        public virtual extern void OPCItemUpdateSuspend([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        public virtual extern void OPCItemLoaded([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemComputerName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemServerName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemItemName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemPropertyName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern bool GetOPCItemAutoConnect([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern int GetOPCItemUpdateRate([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetOPCItemData([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(27)]
        public virtual extern ushort GetOPCItemQuality([InAttribute()] int Index);

        /// <summary>
        /// Unlike iPipeXClass, which marshals the timestamp to DateTime, this declaration returns a
        /// plain double, so callers convert it themselves. Code that swaps one class for the other
        /// must change how it reads timestamps.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        public virtual extern double GetOPCItemTimeStamp([InAttribute()] int Index);

        /// <summary>
        /// Value goes to the control as a VARIANT, just as in iPipeXClass. A null reference becomes
        /// an empty VARIANT, and the control decides which stored types it accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        public virtual extern void SetOPCItemData([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.Struct)] object Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        public virtual extern void SetOPCItemComputerName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        public virtual extern void SetOPCItemServerName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        public virtual extern void SetOPCItemItemName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern void SetOPCItemPropertyName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        public virtual extern void SetOPCItemAutoConnect([InAttribute()] int Index, [InAttribute()] bool Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        public virtual extern void SetOPCItemUpdateRate([InAttribute()] int Index, [InAttribute()] int Value);

        /// <summary>
        /// The JPEG, DC painting, update and property-file members keep the shift of nine. For
        /// example, SaveImageToJPEG is 45 in iPipeXClass and 36 here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(36)]
        public virtual extern void SaveImageToJPEG([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] int Compression, [InAttribute()] bool Progressive);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(37)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBytesJPEG([InAttribute()] int Compression, [InAttribute()] bool Progressive);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(38)]
        public virtual extern void iPaintToDC([InAttribute()] int X, [InAttribute()] int Y, [InAttribute()] bool Transparent, [InAttribute()] uint DC);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(40)]
        public virtual extern void BeginUpdate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(41)]
        public virtual extern void EndUpdate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(42)]
        public virtual extern void SaveImageToBitmap([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(43)]
        public virtual extern void SavePropertiesToFile([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(44)]
        public virtual extern void LoadPropertiesFromFile([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The About box keeps -552 in both classes. It is the only member below 4124 that has the
        /// same DispId on both controls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// These two members break the shift of nine: ShowPropertyEditor goes from 81 to 74 and
        /// GetObjectPointer from 85 to 75. DispIds therefore have to be read from the type library
        /// rather than computed from the other class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(74)]
        public virtual extern void ShowPropertyEditor();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(75)]
        public virtual extern int GetObjectPointer();

        /// <summary>
        /// From here to the end the ids match iPipeXClass again, so late-bound callers reach these
        /// six members by the same numbers on either control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4124)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetOPCItemGroupName([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4125)]
        public virtual extern void SetOPCItemGroupName([InAttribute()] int Index, [InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4126)]
        public virtual extern void OPCDeleteItem([InAttribute()] int Index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4127)]
        public virtual extern void OPCItemActivateSuspend([InAttribute()] int Index);

        /// <summary>
        /// Same contract as the PNG export on iPipeXClass: only a Compression argument, with the
        /// encoded image returned as a VARIANT for the caller to cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4128)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object GetBytesPNG([InAttribute()] int Compression);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4129)]
        public virtual extern void SaveImageToPNG([InAttribute()][MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [InAttribute()] int Compression);
    }
}

#pragma warning restore 1591
