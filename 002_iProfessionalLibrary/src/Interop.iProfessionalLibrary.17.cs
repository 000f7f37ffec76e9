#pragma warning disable CS1591

namespace iProfessionalLibrary {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("546FE960-B229-11D3-85C2-00105AC8B715")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public partial interface IiObjectCanvasX {
        
        /// <summary>
        /// DispId -552 is the standard OLE dispatch ID for a control's about box, so late-bound
        /// hosts find this method by that fixed number. Because the interface is ComImport and
        /// dual, early-bound calls use vtable slots, and those slots follow the order of
        /// declaration here, not the DispId values. Moving, removing or inserting a member before
        /// others shifts every later slot, and calls would reach the wrong COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// The call takes no parameters and returns nothing, so nothing on the managed side pairs
        /// it with EndUpdate; any counting or nesting of the two lives in the COM object. No member
        /// uses PreserveSig, so a failing HRESULT from this or any other member is raised as a .NET
        /// exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginUpdate();
        
        /// <summary>
        /// Nothing here matches this call to BeginUpdate. Code that relies on the pair should reach
        /// this call from a finally block, so that an exception thrown between the two calls
        /// doesn't leave BeginUpdate unmatched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndUpdate();
        
        /// <summary>
        /// Takes no handle, so it acts on the whole canvas. Whether handles returned earlier still
        /// work afterwards is decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearList();
        
        /// <summary>
        /// Handle is a plain int of the same type that the Add methods return. A value that was
        /// never returned, or that was already removed, is passed through unchecked, and any
        /// failure the COM object reports comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveObject([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Returns the int that the SetObject and GetObject methods take as Handle, so keep it for
        /// as long as the shape needs changing. All four doubles travel by value as VT_R8, so
        /// fractional values reach the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddEllipse([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
        
        /// <summary>
        /// The signature is identical to AddEllipse, so swapping one call for the other compiles
        /// without complaint; only the method called decides which DispId and slot is used.
        /// SetObjectType later takes the returned handle together with a TxiDrawObjectType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddRectangle([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
        
        /// <summary>
        /// Unlike AddEllipse, the four doubles are named Left, Top, Right and Bottom, which by
        /// those names means two corner points rather than a corner and a size. A line from (10,
        /// 20) to (110, 70) would then be passed as 10, 20, 110, 70, not as a width of 100 and a
        /// height of 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddLine([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom);
        
        /// <summary>
        /// Caption is marshalled as a BSTR: the runtime copies the string into a COM-allocated
        /// buffer for the call and frees it afterwards, so the canvas holds no reference to the
        /// managed string. A null string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddLabel([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// TxiDrawObjectType is an enum declared elsewhere, and only its underlying integer crosses
        /// to the COM object. Casting an arbitrary int to the enum performs no validation, so an
        /// unnamed value is passed through as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectType([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] TxiDrawObjectType AType);
        
        /// <summary>
        /// Color is an OLE_COLOR carried as a uint. For plain RGB colors the low byte is red, then
        /// green, then blue, so red 10, green 20 and blue 30 give 30*65536 + 20*256 + 10 =
        /// 0x001E140A. ComAliasName only records the type-library alias and does not change how the
        /// uint is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectBrush([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color, [System.Runtime.InteropServices.In()] TxBrushStyle Style);
        
        /// <summary>
        /// Sets color, style and width in one call, whereas SetObjectPenColor, SetObjectPenStyle
        /// and SetObjectPenWidth each take one of them. Width is an int here and in those methods,
        /// so a fractional pen width cannot be expressed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectPen([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color, [System.Runtime.InteropServices.In()] TxPenStyle Style, [System.Runtime.InteropServices.In()] int Width);
        
        /// <summary>
        /// X and Y are doubles, unlike the int results of GetDisplayXToPixelsX and
        /// GetDisplayXToPixelsY, so a position may fall between pixels. SetObjectPositionX and
        /// SetObjectPositionY each take only one of the two coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectPosition([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
        
        /// <summary>
        /// Sends both dimensions in one call. SetObjectSizeWidth and SetObjectSizeHeight take them
        /// one at a time, and GetObjectSizeWidth and GetObjectSizeHeight read them back as doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectSize([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
        
        /// <summary>
        /// After Handle come eight arguments in a fixed order: Name as a BSTR, Size as an int,
        /// Color as an OLE_COLOR, then four bools. COM interop marshals each bool as a VARIANT_BOOL
        /// by default, so true arrives as -1 and false as 0. The four bools sit side by side, so
        /// swapping Italic and UnderLine compiles silently; named arguments at the call site
        /// prevent that mistake.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectFont([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] int Size, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color, [System.Runtime.InteropServices.In()] bool Bold, [System.Runtime.InteropServices.In()] bool Italic, [System.Runtime.InteropServices.In()] bool UnderLine, [System.Runtime.InteropServices.In()] bool StrikeOut);
        
        /// <summary>
        /// The caption goes over as a freshly allocated BSTR that is freed after the call.
        /// GetObjectCaption returns a new managed string, not this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectCaption([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// By its parameter names the method takes offsets rather than a target point. If the
        /// deltas are added, an object read at X 40 and shifted by XDelta -15 ends at 25, whereas
        /// SetObjectPositionX(handle, -15) asks for -15 itself. ShiftObjectX and ShiftObjectY take
        /// the offsets one at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShiftObject([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double XDelta, [System.Runtime.InteropServices.In()] double YDelta);
        
        /// <summary>
        /// Takes only the handle, so where the object ends up relative to the others is decided
        /// entirely by the COM object. SendObjectToBack has the same single-argument shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringObjectToFront([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// A handle the COM object does not recognise is reported, if at all, as an exception from
        /// the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendObjectToBack([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// The COM method's [out, retval] value becomes the C# return value, which is why no out
        /// parameter appears. The returned enum can hold a number with no named member if the COM
        /// object sends one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TxiDrawObjectType GetObjectType([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Changes only the brush style, while SetObjectBrush sets color and style together in one
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectBrushStyle([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] TxBrushStyle Style);
        
        /// <summary>
        /// Takes an OLE_COLOR uint. A Color value from System.Drawing has to be packed into red,
        /// green and blue bytes in that low-to-high order before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectBrushColor([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// Returns the brush style as the TxBrushStyle enum, unchecked, just as SetObjectBrushStyle
        /// sends it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TxBrushStyle GetObjectBrushStyle([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// The return attribute tags the uint as an OLE_COLOR. Its channels come apart as c &amp;
        /// 0xFF for red, (c &gt;&gt; 8) &amp; 0xFF for green and (c &gt;&gt; 16) &amp; 0xFF for
        /// blue, so 0x001E140A gives 10, 20 and 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetObjectBrushColor([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Changes only the pen color; the OLE_COLOR byte layout is the same as in SetObjectBrush.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectPenColor([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// TxPenStyle is sent as its underlying integer, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectPenStyle([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] TxPenStyle Style);
        
        /// <summary>
        /// Width is a 32-bit int; negative or zero values are not rejected here and are left to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectPenWidth([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] int Width);
        
        /// <summary>
        /// Unpack the returned uint with the same shifts as GetObjectBrushColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetObjectPenColor([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Reads back the value set by SetObjectPenStyle or SetObjectPen as the enum, unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TxPenStyle GetObjectPenStyle([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Returns an int, matching the int width that SetObjectPen and SetObjectPenWidth accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectPenWidth([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Sets the width alone; the height is not an argument here, so this call does not send it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectSizeWidth([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double Width);
        
        /// <summary>
        /// The counterpart for height, sent as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectSizeHeight([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double Height);
        
        /// <summary>
        /// Returns a double, so it can return a fractional width set earlier through SetObjectSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectSizeWidth([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Reads the height as a double, matching SetObjectSizeHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectSizeHeight([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Sends only X; the Y coordinate is not an argument here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectPositionX([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double X);
        
        /// <summary>
        /// Sends only Y, as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectPositionY([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double Y);
        
        /// <summary>
        /// Returns a double. Converting it to pixels with GetDisplayXToPixelsX yields an int, so
        /// any fraction is dropped in that step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectPositionX([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Y counterpart of GetObjectPositionX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectPositionY([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Name is copied into a BSTR for the call only. An empty string and null reach the COM
        /// object as different values: an empty BSTR versus a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectFontName([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Size is an int, so font sizes can only be whole numbers through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectFontSize([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] int Size);
        
        /// <summary>
        /// The color uses the same OLE_COLOR layout as the pen and brush colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectFontColor([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// Bold is marshalled as a VARIANT_BOOL, so true goes over as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectFontBold([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] bool Bold);
        
        /// <summary>
        /// Same bool marshalling as SetObjectFontBold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectFontItalic([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] bool Italic);
        
        /// <summary>
        /// Same bool marshalling as SetObjectFontBold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectFontUnderLine([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] bool UnderLine);
        
        /// <summary>
        /// Renaming this member would change only the C# name; early-bound calls keep the same
        /// vtable slot and late-bound calls keep DispId 62.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectFontStrikOut([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] bool StrikeOut);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and then freed by the runtime, so the
        /// caller owns only the string; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectFontName([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Returns an int, matching SetObjectFontSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectFontSize([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Returns an OLE_COLOR uint; split it with the shifts shown at GetObjectBrushColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint GetObjectFontColor([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Any nonzero VARIANT_BOOL that comes back is read as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetObjectFontBold([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Returned as a VARIANT_BOOL and converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetObjectFontItalic([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Returned as a VARIANT_BOOL and converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetObjectFontUnderLine([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Keeps the StrikOut spelling of its setter; a call by name through IDispatch must use the
        /// name exactly as it is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetObjectFontStrikOut([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Returns a new managed string built from the BSTR, so changing it does not affect the
        /// stored caption.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectCaption([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Takes the X offset only, as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShiftObjectX([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double XDelta);
        
        /// <summary>
        /// Takes the Y offset only, as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShiftObjectY([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double YDelta);
        
        /// <summary>
        /// Takes no arguments and returns nothing. The call is synchronous, so the caller waits
        /// until the COM method returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPropertyEditor();
        
        /// <summary>
        /// Takes no handle; it covers the whole canvas rather than a single object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RepaintAll();
        
        /// <summary>
        /// As with BeginUpdate, the managed side does not track whether Unlock follows, so a
        /// matched pair depends on the caller's own control flow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Lock();
        
        /// <summary>
        /// Should be reached on every path after Lock if the pair matters, for example from a
        /// finally block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unlock();
        
        /// <summary>
        /// FileName is passed unchanged as a BSTR, so .NET performs no path checks before the COM
        /// object sees it. A write failure reported as a failing HRESULT surfaces as an exception
        /// such as COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same file-name handling as SaveImageToBitmap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToMetaFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Compression is an int and Progressive a VARIANT_BOOL. No range is checked on the managed
        /// side, so an out-of-range compression value reaches the COM object as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToJPEG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// DispIds from 4200 upward are declared between 83 and 84. The numbers and the declaration
        /// order are independent, and only the order fixes the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetObjectPointer();
        
        /// <summary>
        /// The VARIANT result is unpacked into an object whose runtime type follows the variant
        /// type set by the COM object; a SAFEARRAY of VT_UI1, for instance, would arrive as byte[].
        /// Check the object with is or as before use, because a direct cast to the wrong type
        /// throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesJPEG([System.Runtime.InteropServices.In()] int Compression, [System.Runtime.InteropServices.In()] bool Progressive);
        
        /// <summary>
        /// The file content is written by the COM object; LoadPropertiesFromFile is the matching
        /// reader by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SavePropertiesToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The path is passed as a BSTR without any checks on the managed side, and a failure
        /// reported by the COM object is thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadPropertiesFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// By its signature this is the reverse direction of GetDisplayXToPixelsX: int pixels in,
        /// double out. The reverse conversion returns an int, so a round trip from display value to
        /// pixels and back cannot keep a fractional pixel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPixelsXToDisplayX([System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// Y counterpart of GetPixelsXToDisplayX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPixelsYToDisplayY([System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// DC is a 32-bit int, so a device context held as an IntPtr, for example from
        /// Graphics.GetHdc, must be converted to int for the call and must stay valid until the
        /// call returns. X and Y are ints here, unlike the double coordinates used for shapes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void iPaintToDC([System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y, [System.Runtime.InteropServices.In()] bool Transparent, [System.Runtime.InteropServices.In()] int DC);
        
        /// <summary>
        /// The OPC methods take an Index, not a Handle. Both are plain ints, so passing a shape
        /// handle where an item index is expected compiles without any warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemUpdateResume([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes the same Index as OPCItemUpdateResume; the interface does not check whether the
        /// two calls are matched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemUpdateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns a VARIANT unpacked to an object, whose runtime type depends on what the COM
        /// object stored, so it has to be checked before any cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetOPCItemData([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns a 16-bit short. Widening it to int keeps its value, sign included.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetOPCItemQuality([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns a double; its scale is set by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetOPCItemTimeStamp([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The runtime builds a VARIANT from the managed type of Value: an int becomes VT_I4, a
        /// double VT_R8, a string VT_BSTR and a bool VT_BOOL. A boxed 5 and 5.0 therefore arrive as
        /// different variant types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemData([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The VARIANT_BOOL result is converted, so the caller sees either true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetOPCItemActive([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes no arguments, so any settings for the new item can only be applied afterwards,
        /// through the SetOPCItem methods, which take an Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OPCAddItem();
        
        /// <summary>
        /// Returns the count as an int; the valid Index range is defined by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OPCItemCount();
        
        /// <summary>
        /// Takes no index and acts on every item. Indices obtained earlier should not be assumed to
        /// stay valid after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCRemoveAllItems();
        
        /// <summary>
        /// Index is passed unchecked; an index outside the range reported by OPCItemCount is left
        /// to the COM object to reject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemActivate([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes the same Index as OPCItemActivate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemDeactivate([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Each GetOPCItem string getter returns a new managed string converted from a BSTR, which
        /// the runtime then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Same BSTR return handling as GetOPCItemComputerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemServerName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Same BSTR return handling as GetOPCItemComputerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemItemName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Same BSTR return handling as GetOPCItemComputerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returned as a VARIANT_BOOL and converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns an int, matching the int that SetOPCItemUpdateRate accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Value is copied into a BSTR for the call only; the COM object keeps its own copy if it
        /// needs one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemComputerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Same string marshalling as SetOPCItemComputerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemServerName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Same string marshalling as SetOPCItemComputerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemItemName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Same string marshalling as SetOPCItemComputerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemPropertyName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Value goes over as a VARIANT_BOOL, so true is sent as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemAutoConnect([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool Value);
        
        /// <summary>
        /// An int with no range check on the managed side; zero or negative values reach the COM
        /// object as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemUpdateRate([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// Takes only the Index and returns nothing, so any result of the call can only be seen
        /// through the other OPC getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemLoaded([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Visible is a VARIANT_BOOL. Hiding an object this way takes only its handle, and
        /// GetObjectVisible reads the state back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectVisible([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] bool Visible);
        
        /// <summary>
        /// Any nonzero VARIANT_BOOL is returned as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetObjectVisible([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Takes no index and acts on the whole image list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImageListRemoveAll();
        
        /// <summary>
        /// Index is passed unchecked. Whether later entries move down after a delete is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImageListDelete([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Instance is a 32-bit uint and ResID a 32-bit int, both passed by value without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImageListLoadFromResourceID([System.Runtime.InteropServices.In()] uint Instance, [System.Runtime.InteropServices.In()] int ResID);
        
        /// <summary>
        /// ResName is copied into a BSTR; the lookup itself happens in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImageListLoadFromResourceName([System.Runtime.InteropServices.In()] uint Instance, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResName);
        
        /// <summary>
        /// Unlike AddEllipse, AddRectangle, AddLine, AddLabel and AddPolygon, this returns nothing,
        /// so no int comes back to the caller from it. ImageIndex is an int passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddImage([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] int ImageIndex);
        
        /// <summary>
        /// Returns an int, so any fractional part of the converted value never reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDisplayXToPixelsX([System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// Y counterpart of GetDisplayXToPixelsX, with the same int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDisplayYToPixelsY([System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// APicture is passed as its COM interface pointer from the runtime callable wrapper; a
        /// null reference is sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImageListAdd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp APicture);
        
        /// <summary>
        /// Returns nothing, so the caller gets no int from the call itself. StartAngle and
        /// StopAngle are doubles whose units are set by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddArc([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height, [System.Runtime.InteropServices.In()] double StartAngle, [System.Runtime.InteropServices.In()] double StopAngle);
        
        /// <summary>
        /// Sends both angles in one call; SetObjectStartAngle and SetObjectStopAngle take them one
        /// at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectAngles([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double Start, [System.Runtime.InteropServices.In()] double Stop);
        
        /// <summary>
        /// Sends only the start angle, as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectStartAngle([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// Sends only the stop angle, as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObjectStopAngle([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double Value);
        
        /// <summary>
        /// Returns a double, matching the double the setters accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectStartAngle([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Stop angle counterpart of GetObjectStartAngle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectStopAngle([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Takes no points and returns the handle, so the handle must be held before points can be
        /// added: ObjectAddPolyPoint and ObjectClearPolyPoints both take it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPolygon();
        
        /// <summary>
        /// Each call passes one point as two doubles, so building a polygon with n points takes n
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ObjectAddPolyPoint([System.Runtime.InteropServices.In()] int Handle, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
        
        /// <summary>
        /// Takes only the handle; the points to remove are not arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ObjectClearPolyPoints([System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// Returns a new managed string converted from the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Value is copied into a BSTR for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOPCItemGroupName([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes a single Index; whether the indices of other items change afterwards is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCDeleteItem([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes the same Index as the other OPCItem calls and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OPCItemActivateSuspend([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Like GetBytesJPEG, the VARIANT result must be checked for its runtime type before
        /// casting. Compression is sent as an int without a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBytesPNG([System.Runtime.InteropServices.In()] int Compression);
        
        /// <summary>
        /// FileName is passed unchanged as a BSTR and Compression as an int; a failure reported by
        /// the COM object is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImageToPNG([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] int Compression);
    }
}
