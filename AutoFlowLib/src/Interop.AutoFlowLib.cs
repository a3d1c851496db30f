/*
 * Wraps an ActiveX control for managed code. AutoFlowClass is a ComImport class whose extern
 * InternalCall members have no managed body, so the runtime sends each call to the COM object and
 * identifies it by its DispId. Strings cross as BSTRs and colors as OLE_COLOR values. The
 * control's notifications go the other way: they arrive at _DAutoFlowEvents_SinkHelper, which
 * implements the source interface named in ComSourceInterfaces and hands each one to a stored
 * delegate.
 */
namespace AutoFlowLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate),
        ComSourceInterfaces("AutoFlowLib._DAutoFlowEvents\0\0"),
        Guid("B6FD07F7-9044-4A79-9329-B7A48423DDDD"),
        ClassInterface(ClassInterfaceType.None)
    ]
    public partial class AutoFlowClass : AutoFlow, _DAutoFlow, _DAutoFlowEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, which containers use to open an ActiveX
        /// control's About dialog, so it sits outside the 1 to 34 numbering used by the other
        /// members.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Each string argument is turned into a BSTR for the duration of the call. The first
        /// argument has the same name, strID, as the key taken by the per-element setters with
        /// DispIds 15 through 26.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddElement(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            [MarshalAs(UnmanagedType.BStr)] string strPID, 
            [MarshalAs(UnmanagedType.BStr)] string strCode, 
            [MarshalAs(UnmanagedType.BStr)] string strText);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllElement();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Fulfill();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBkPicture([MarshalAs(UnmanagedType.BStr)] string strPathName);

        /// <summary>
        /// The short parameters here and below match 16-bit typelib parameters, so only values from
        /// -32768 to 32767 can be passed, and an int must be cast explicitly.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBkMode(short nMode);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowBackGroundGrid(short nShowGrid);

        /// <summary>
        /// clrGrid is an OLE_COLOR laid out as 0x00BBGGRR, so pure red is 0x000000FF and pure blue
        /// is 0x00FF0000. This is not the ARGB layout of System.Drawing.Color, and
        /// ColorTranslator.ToOle converts a managed Color into this form.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBackGroundGrid(
            short nCX, 
            short nCY, 
            [ComAliasName("stdole.OLE_COLOR")] uint clrGrid);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetShowDirect(short nStyle);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLinkLinesColor([ComAliasName("stdole.OLE_COLOR")] uint clrLinkLine);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetLinkLinesStyle(short nStyle);

        /// <summary>
        /// SetTitle and SetDate (DispId 12) have the same shape: a BSTR string, a short alignment
        /// code and an OLE_COLOR. SetDate takes the date as a string, so any formatting happens
        /// before the call.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTitle(
            [MarshalAs(UnmanagedType.BStr)] string strTitle, 
            short nAlign, 
            [ComAliasName("stdole.OLE_COLOR")] uint clrTitle);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetDate(
            [MarshalAs(UnmanagedType.BStr)] string strDate, 
            short nAlign, 
            [ComAliasName("stdole.OLE_COLOR")] uint clrDate);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowAllElementCode(short nShowCode);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowAllElementText(short nShowText);

        /// <summary>
        /// The per-element setters from here to SetElementBkImageAlign take the element key first
        /// and one value second. Each value type follows the rules above: BSTR for strings,
        /// OLE_COLOR for colors, short for sizes and codes.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementBorderColor(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            [ComAliasName("stdole.OLE_COLOR")] uint clrBorder);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementBorderStyle(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            short nStyle);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementBorderWidth(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            short nWidth);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementText(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            [MarshalAs(UnmanagedType.BStr)] string strText);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementCode(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            [MarshalAs(UnmanagedType.BStr)] string strCode);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementForeColor(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            [ComAliasName("stdole.OLE_COLOR")] uint clrFore);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementBackColor(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            [ComAliasName("stdole.OLE_COLOR")] uint clrBack);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementShape(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            short nShape);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementWidth(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            short nWidth);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementHeight(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            short nHeight);

        /// <summary>
        /// The path is passed through as a BSTR with no managed-side check that the file exists.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementBkImage(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            [MarshalAs(UnmanagedType.BStr)] string strPathName);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetElementBkImageAlign(
            [MarshalAs(UnmanagedType.BStr)] string strID, 
            short nAlign);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AutoDriveCleanup();

        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AutoDriveStartup();

        /// <summary>
        /// The SetAll methods take no strID, so one call carries one set of values for the whole
        /// control instead of a call per key.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAllElementShape(short nShape);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAllElementSize(
            short nCX, 
            short nCY);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAllElementBackColor([ComAliasName("stdole.OLE_COLOR")] uint clrBack);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAllElementBorderEx(
            short nStyle, 
            short nWidth, 
            [ComAliasName("stdole.OLE_COLOR")] uint clrBorder);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetAllElementForeColor([ComAliasName("stdole.OLE_COLOR")] uint clrFore);

        /// <summary>
        /// The method returns void, so managed code gets no result value from this call to inspect.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void VerifyLicence(
            [MarshalAs(UnmanagedType.BStr)] string strName, 
            [MarshalAs(UnmanagedType.BStr)] string strLicence);
    }

    /// <summary>
    /// FHidden hides the type from type browsers. ClassInterfaceType.None means COM sees only the
    /// explicitly implemented _DAutoFlowEvents interface, so the control's event calls land on the
    /// three methods below.
    /// </summary>
    [
        TypeLibType(TypeLibTypeFlags.FHidden),
        ClassInterface(ClassInterfaceType.None)
    ]
    public sealed class _DAutoFlowEvents_SinkHelper : _DAutoFlowEvents
    {
        /// <summary>
        /// The handler stored here is invoked as-is when the matching event arrives. A multicast
        /// delegate runs all of its subscribers in order, and a null field means the notification
        /// is dropped.
        /// </summary>
        public _DAutoFlowEvents_ClickedElementEventHandler m_ClickedElementDelegate;

        public _DAutoFlowEvents_DblClickedElementEventHandler m_DblClickedElementDelegate;

        public _DAutoFlowEvents_AutoDriveEventEventHandler m_AutoDriveEventDelegate;

        /// <summary>
        /// A public int that the constructor sets to 0; nothing in this class reads it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Receives the event's single string argument from the control. If a handler is set it is
        /// called with that string; otherwise the method returns without effect, so the caller gets
        /// the same void return either way.
        /// </summary>
        public void ClickedElement(string a)
        {
            if (m_ClickedElementDelegate != null)
            {
                m_ClickedElementDelegate(a);
                return;
            }

            return;
        }

        /// <summary>
        /// Same forwarding rule as ClickedElement, using the double-click handler field.
        /// </summary>
        public void DblClickedElement(string a)
        {
            if (m_DblClickedElementDelegate != null)
            {
                m_DblClickedElementDelegate(a);
                return;
            }

            return;
        }

        /// <summary>
        /// Same forwarding rule, using the AutoDriveEvent handler field. The string goes to the
        /// handler unchanged.
        /// </summary>
        public void AutoDriveEvent(string a)
        {
            if (m_AutoDriveEventDelegate != null)
            {
                m_AutoDriveEventDelegate(a);
                return;
            }

            return;
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the sink. All
        /// three handlers start null, so events that arrive before a handler is assigned are
        /// ignored.
        /// </summary>
        internal _DAutoFlowEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ClickedElementDelegate = null;
            this.m_DblClickedElementDelegate = null;
            this.m_AutoDriveEventDelegate = null;
        }
    }
}
