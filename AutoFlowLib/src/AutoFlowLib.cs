#pragma warning disable 108

namespace AutoFlowLib {
    
    
    /// <summary>
    /// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls are late-bound by DISPID rather than by
    /// vtable slot. Reordering members here therefore changes nothing at run time, but changing a
    /// DispId sends the call to a different member of the control. The GUID is the IID the runtime
    /// requests from the COM object when it is cast to this interface, so it must match the
    /// control's type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("76E29A9C-4F17-412D-912F-F16C7769080D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface _DAutoFlow {
        
        /// <summary>
        /// Every member carries MethodImplOptions.InternalCall, so none has a managed body and the
        /// runtime's COM layer supplies the call. DISPID -552 is the standard OLE Automation
        /// DISPID_ABOUTBOX, reserved for a control's About dialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// The four strings are packed positionally as BSTR arguments. Swapping strID, strPID,
        /// strCode or strText still compiles, but the control would receive each value in the wrong
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void AddElement(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strPID, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strCode, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strText);
        
        /// <summary>
        /// Takes no arguments, so nothing on the managed side limits or checks what the control
        /// removes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void RemoveAllElement();
        
        /// <summary>
        /// Fulfill takes no arguments. Its effect is defined entirely inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Fulfill();
        
        /// <summary>
        /// The path is passed unchanged as a BSTR. Any check that the file exists or can be read
        /// happens inside the control, not in this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetBkPicture(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strPathName);
        
        /// <summary>
        /// nMode is a 16-bit short, so only values from -32768 to 32767 can be sent. What each
        /// value selects is defined by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetBkMode(
                short nMode);
        
        /// <summary>
        /// nShowGrid is a short rather than a bool. Whatever the control treats as on or off must
        /// be passed as a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowBackGroundGrid(
                short nShowGrid);
        
        /// <summary>
        /// ComAliasName tags the uint as stdole.OLE_COLOR for type-library tools, but the value
        /// still travels as a plain 32-bit number. For example, ColorTranslator.ToOle(Color.Red)
        /// returns the int 255, which must be cast to uint before it can be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetBackGroundGrid(
                short nCX, 
                short nCY, 
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrGrid);
        
        /// <summary>
        /// A single short style code. Its legal values live in the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetShowDirect(
                short nStyle);
        
        /// <summary>
        /// Takes the same OLE_COLOR-tagged uint as the other colour parameters, so a System.Drawing
        /// colour needs the same ToOle conversion and cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SetLinkLinesColor(
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrLinkLine);
        
        /// <summary>
        /// The style code is a short, like the border and background style parameters elsewhere in
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetLinkLinesStyle(
                short nStyle);
        
        /// <summary>
        /// Three positional arguments: a BSTR text, a short alignment code and an OLE_COLOR.
        /// SetDate below has the identical shape under DISPID 12.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetTitle(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strTitle, 
                short nAlign, 
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrTitle);
        
        /// <summary>
        /// Same argument layout as SetTitle. strDate is sent as plain text, not as a date type, so
        /// no formatting or parsing happens during marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SetDate(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strDate, 
                short nAlign, 
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrDate);
        
        /// <summary>
        /// nShowCode is a short flag applied without an element ID. ShowAllElementText follows the
        /// same pattern under DISPID 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void ShowAllElementCode(
                short nShowCode);
        
        /// <summary>
        /// Takes a flag only, with no per-element variant declared in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void ShowAllElementText(
                short nShowText);
        
        /// <summary>
        /// The SetElement* methods, DISPIDs 15 to 26, all start with strID to select one element.
        /// What happens for an ID that was never added is decided by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SetElementBorderColor(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrBorder);
        
        /// <summary>
        /// Pairs strID with a short style. SetAllElementBorderEx sets style, width and colour
        /// together for every element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void SetElementBorderStyle(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                short nStyle);
        
        /// <summary>
        /// The width is a short, so it is limited to the 16-bit range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void SetElementBorderWidth(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                short nWidth);
        
        /// <summary>
        /// Both arguments are BSTRs, ID first. Swapping them compiles but targets the wrong
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetElementText(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strText);
        
        /// <summary>
        /// Has the same two-string layout as SetElementText, under DISPID 19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void SetElementCode(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strCode);
        
        /// <summary>
        /// Per-element counterpart of SetAllElementForeColor, DISPID 33. The colour needs the same
        /// OLE_COLOR conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void SetElementForeColor(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrFore);
        
        /// <summary>
        /// Per-element counterpart of SetAllElementBackColor, DISPID 31.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetElementBackColor(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrBack);
        
        /// <summary>
        /// The shape code is a short. SetAllElementShape, DISPID 29, takes the same code for every
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetElementShape(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                short nShape);
        
        /// <summary>
        /// nWidth and nHeight, in the next method, are shorts, so sizes above 32767 cannot be
        /// expressed. SetAllElementSize sets both at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetElementWidth(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                short nWidth);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetElementHeight(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                short nHeight);
        
        /// <summary>
        /// The image path is passed unchanged as a BSTR, like SetBkPicture's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SetElementBkImage(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strPathName);
        
        /// <summary>
        /// The alignment is a short code, the same parameter type as nAlign in SetTitle and
        /// SetDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void SetElementBkImageAlign(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID, 
                short nAlign);
        
        /// <summary>
        /// The two AutoDrive members carry DISPIDs 27 and 28. The numbers only identify them to
        /// Invoke and imply nothing about which must be called first. AutoDriveEvent, on the events
        /// interface, shares the prefix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void AutoDriveCleanup();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void AutoDriveStartup();
        
        /// <summary>
        /// The SetAllElement* methods, DISPIDs 29 to 33, take no ID and mirror the per-element
        /// setters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void SetAllElementShape(
                short nShape);
        
        /// <summary>
        /// nCX and nCY are two shorts sent in that order. SetBackGroundGrid uses the same parameter
        /// names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void SetAllElementSize(
                short nCX, 
                short nCY);
        
        /// <summary>
        /// Takes a single OLE_COLOR-tagged uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void SetAllElementBackColor(
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrBack);
        
        /// <summary>
        /// Combines a style short, a width short and an OLE_COLOR in one call. The per-element
        /// border settings are split across DISPIDs 15 to 17.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void SetAllElementBorderEx(
                short nStyle, 
                short nWidth, 
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrBorder);
        
        /// <summary>
        /// Bulk form of SetElementForeColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void SetAllElementForeColor(
                [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] 
                uint clrFore);
        
        /// <summary>
        /// Both strings are sent as BSTRs, and the method returns void, so this declaration gives
        /// the caller no value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void VerifyLicence(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strLicence);
    }
    
    /// <summary>
    /// This is an IDispatch source interface with its own IID. The control calls these methods by
    /// DISPID on whatever sink is connected, so a sink must answer DISPIDs 1 to 3 with one BSTR
    /// argument each. These numbers overlap those of _DAutoFlow without conflict, because each
    /// interface has its own DISPID space.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("7BB27073-8F0D-450A-8A80-A30EF1731BE3")]
    public interface _DAutoFlowEvents {
        
        /// <summary>
        /// The control passes strID, the ID of the element concerned, as a BSTR, which arrives as a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ClickedElement(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID);
        
        /// <summary>
        /// Same single-string shape as ClickedElement, under DISPID 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void DblClickedElement(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID);
        
        /// <summary>
        /// DISPID 3. It also carries only an element ID string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AutoDriveEvent(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                string strID);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export. Each one mirrors the
    /// signature of one _DAutoFlowEvents method, so managed handlers can be typed to match that
    /// event. This one matches AutoDriveEvent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAutoFlowEvents_AutoDriveEventEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID);
    
    /// <summary>
    /// Matches ClickedElement, including the BSTR marshaling on strID.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAutoFlowEvents_ClickedElementEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID);
    
    /// <summary>
    /// Matches DblClickedElement. The delegates are declared in a different order from the
    /// interface methods, which has no effect because the pairing is by signature and name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAutoFlowEvents_DblClickedElementEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID);
}
