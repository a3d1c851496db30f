/*
 * Wraps an ActiveX control, identified by its CLSID, as a Windows Forms control so it can be
 * placed on forms and driven from managed code. Calls go outward through AxAutoFlow, whose methods
 * check that the native interface in ocx has been attached and then forward their arguments
 * unchanged. Events come back inward: the COM object calls AxAutoFlowEventMulticaster through a
 * connection point, which wraps the string ID in an event object and hands it to AxAutoFlow's
 * internal Raise methods, which fire the public events. AxHost drives setup and teardown by
 * calling AttachInterfaces, CreateSink and DetachSink, and the wrapper methods only work after
 * AttachInterfaces has set ocx.
 */
namespace AxAutoFlowLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxAutoFlowEventMulticaster : AutoFlowLib._DAutoFlowEvents
    {
        
        /// <summary>
        /// The wrapper that owns this sink; set once in the constructor and used both as the target
        /// and as the sender of every raised event.
        /// </summary>
        private AxAutoFlow parent;
        
        public AxAutoFlowEventMulticaster(AxAutoFlow parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Runs when the control reports a click; the ID string is passed through untouched, so a
        /// null or empty ID reaches handlers as is.
        /// </summary>
        public virtual void ClickedElement(string strID)
        {
            _DAutoFlowEvents_ClickedElementEvent e = new _DAutoFlowEvents_ClickedElementEvent(strID);
            parent.RaiseOnClickedElement(parent, e);
        }
        
        /// <summary>
        /// Same path as ClickedElement, but raises DblClickedElement on the parent.
        /// </summary>
        public virtual void DblClickedElement(string strID)
        {
            _DAutoFlowEvents_DblClickedElementEvent e = new _DAutoFlowEvents_DblClickedElementEvent(strID);
            parent.RaiseOnDblClickedElement(parent, e);
        }
        
        /// <summary>
        /// Forwards the control's AutoDriveEvent callback; no state is kept here between calls.
        /// </summary>
        public virtual void AutoDriveEvent(string strID)
        {
            _DAutoFlowEvents_AutoDriveEventEvent e = new _DAutoFlowEvents_AutoDriveEventEvent(strID);
            parent.RaiseOnAutoDriveEvent(parent, e);
        }
    }
    
    /// <summary>
    /// Handler signatures for the three public events; the second argument is a plain class holding
    /// strID rather than an EventArgs subclass.
    /// </summary>
    public delegate void _DAutoFlowEvents_ClickedElementEventHandler(object sender, _DAutoFlowEvents_ClickedElementEvent e);

    public delegate void _DAutoFlowEvents_DblClickedElementEventHandler(object sender, _DAutoFlowEvents_DblClickedElementEvent e);

    public delegate void _DAutoFlowEvents_AutoDriveEventEventHandler(object sender, _DAutoFlowEvents_AutoDriveEventEvent e);
    
    /// <summary>
    /// DefaultEvent makes ClickedElement the event the Forms designer wires up on double-click, and
    /// the ClsidAttribute value matches the CLSID string passed to the base constructor below.
    /// </summary>
    [DefaultEvent("ClickedElement")]
    [AxHost.ClsidAttribute("{b6fd07f7-9044-4a79-9329-b7a48423dddd}")]
    [DesignTimeVisible(true)]
    public class AxAutoFlow : AxHost
    {
        
        /// <summary>
        /// Native interface to the hosted control. It is null until AxHost calls AttachInterfaces,
        /// and stays null if the cast there fails, in which case every wrapper method throws
        /// InvalidActiveXStateException.
        /// </summary>
        private AutoFlowLib._DAutoFlow ocx;
        
        /// <summary>
        /// Sink object created in CreateSink and handed to the connection point; this field keeps a
        /// managed reference to it alongside the cookie.
        /// </summary>
        private AxAutoFlowEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Represents the connection between the control's event source and the multicaster;
        /// DetachSink disconnects through it. It stays null if CreateSink failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the control's CLSID to AxHost, which creates the COM object from it, and
        /// registers AboutBox as the method AxHost calls when an About box is requested.
        /// </summary>
        public AxAutoFlow() : 
                base("b6fd07f7-9044-4a79-9329-b7a48423dddd")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        public event _DAutoFlowEvents_ClickedElementEventHandler ClickedElement;

        public event _DAutoFlowEvents_DblClickedElementEventHandler DblClickedElement;

        public event _DAutoFlowEvents_AutoDriveEventEventHandler AutoDriveEvent;

        /// <summary>
        /// The public methods below follow this pattern: if ocx is not yet attached, the call
        /// throws InvalidActiveXStateException naming the method as a MethodInvoke; otherwise the
        /// call goes straight to the COM interface with no checking of its arguments.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Forwards all four strings unchanged; no check for null, empty or repeated IDs happens on
        /// the managed side.
        /// </summary>
        public virtual void AddElement(string strID, string strPID, string strCode, string strText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddElement(strID, strPID, strCode, strText);
        }
        
        /// <summary>
        /// Clears through the COM interface; nothing on the managed side caches elements, so there
        /// is no local state to reset.
        /// </summary>
        public virtual void RemoveAllElement()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAllElement", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllElement();
        }
        
        public virtual void Fulfill()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Fulfill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Fulfill();
        }
        
        /// <summary>
        /// The path is not checked or normalized here before it reaches the control.
        /// </summary>
        public virtual void SetBkPicture(string strPathName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBkPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBkPicture(strPathName);
        }
        
        /// <summary>
        /// nMode is a 16-bit value forwarded without any range check.
        /// </summary>
        public virtual void SetBkMode(short nMode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBkMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBkMode(nMode);
        }
        
        public virtual void ShowBackGroundGrid(short nShowGrid)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowBackGroundGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowBackGroundGrid(nShowGrid);
        }
        
        /// <summary>
        /// Grid sizes are 16-bit shorts, so values outside -32768 to 32767 cannot be passed, and
        /// the colour goes over as an unsigned 32-bit value with no conversion from
        /// System.Drawing.Color.
        /// </summary>
        public virtual void SetBackGroundGrid(short nCX, short nCY, uint clrGrid)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBackGroundGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBackGroundGrid(nCX, nCY, clrGrid);
        }
        
        public virtual void SetShowDirect(short nStyle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetShowDirect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowDirect(nStyle);
        }
        
        public virtual void SetLinkLinesColor(uint clrLinkLine)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLinkLinesColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLinkLinesColor(clrLinkLine);
        }
        
        public virtual void SetLinkLinesStyle(short nStyle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLinkLinesStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLinkLinesStyle(nStyle);
        }
        
        /// <summary>
        /// Text, alignment and colour travel together in one COM call; nothing here restricts
        /// nAlign to particular values.
        /// </summary>
        public virtual void SetTitle(string strTitle, short nAlign, uint clrTitle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTitle(strTitle, nAlign, clrTitle);
        }
        
        public virtual void SetDate(string strDate, short nAlign, uint clrDate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDate(strDate, nAlign, clrDate);
        }
        
        /// <summary>
        /// Applies to all elements in a single call; the short flag is forwarded as is, with no
        /// mapping to bool.
        /// </summary>
        public virtual void ShowAllElementCode(short nShowCode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowAllElementCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllElementCode(nShowCode);
        }
        
        public virtual void ShowAllElementText(short nShowText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowAllElementText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllElementText(nShowText);
        }
        
        /// <summary>
        /// The element-level setters from here on take strID first; an ID the control does not know
        /// is not detected on the managed side.
        /// </summary>
        public virtual void SetElementBorderColor(string strID, uint clrBorder)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementBorderColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementBorderColor(strID, clrBorder);
        }
        
        public virtual void SetElementBorderStyle(string strID, short nStyle)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementBorderStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementBorderStyle(strID, nStyle);
        }
        
        public virtual void SetElementBorderWidth(string strID, short nWidth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementBorderWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementBorderWidth(strID, nWidth);
        }
        
        public virtual void SetElementText(string strID, string strText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementText(strID, strText);
        }
        
        public virtual void SetElementCode(string strID, string strCode)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementCode(strID, strCode);
        }
        
        public virtual void SetElementForeColor(string strID, uint clrFore)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementForeColor(strID, clrFore);
        }
        
        public virtual void SetElementBackColor(string strID, uint clrBack)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementBackColor(strID, clrBack);
        }
        
        public virtual void SetElementShape(string strID, short nShape)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementShape(strID, nShape);
        }
        
        public virtual void SetElementWidth(string strID, short nWidth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementWidth(strID, nWidth);
        }
        
        public virtual void SetElementHeight(string strID, short nHeight)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementHeight(strID, nHeight);
        }
        
        public virtual void SetElementBkImage(string strID, string strPathName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementBkImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementBkImage(strID, strPathName);
        }
        
        public virtual void SetElementBkImageAlign(string strID, short nAlign)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetElementBkImageAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetElementBkImageAlign(strID, nAlign);
        }
        
        /// <summary>
        /// AutoDriveCleanup and AutoDriveStartup are independent forwarding calls; this class
        /// tracks no started state, so nothing here enforces an order between them or stops
        /// repeated calls.
        /// </summary>
        public virtual void AutoDriveCleanup()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoDriveCleanup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoDriveCleanup();
        }
        
        public virtual void AutoDriveStartup()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoDriveStartup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AutoDriveStartup();
        }
        
        public virtual void SetAllElementShape(short nShape)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAllElementShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllElementShape(nShape);
        }
        
        /// <summary>
        /// One call sizes every element, whereas SetElementWidth and SetElementHeight set a single
        /// element's width and height separately.
        /// </summary>
        public virtual void SetAllElementSize(short nCX, short nCY)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAllElementSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllElementSize(nCX, nCY);
        }
        
        public virtual void SetAllElementBackColor(uint clrBack)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAllElementBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllElementBackColor(clrBack);
        }
        
        /// <summary>
        /// All three border settings go in one call, unlike the per-element setters that take
        /// style, width and colour separately.
        /// </summary>
        public virtual void SetAllElementBorderEx(short nStyle, short nWidth, uint clrBorder)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAllElementBorderEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllElementBorderEx(nStyle, nWidth, clrBorder);
        }
        
        public virtual void SetAllElementForeColor(uint clrFore)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAllElementForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllElementForeColor(clrFore);
        }
        
        /// <summary>
        /// Returns nothing, so this wrapper gives the caller no result from the check.
        /// </summary>
        public virtual void VerifyLicence(string strName, string strLicence)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("VerifyLicence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.VerifyLicence(strName, strLicence);
        }

        /// <summary>
        /// AxHost calls this to hook up events. The cookie advises the control's _DAutoFlowEvents
        /// source with the multicaster; any exception during this is swallowed, leaving the control
        /// usable but with none of the three events ever firing.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxAutoFlowEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(AutoFlowLib._DAutoFlowEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Disconnects the event connection. If CreateSink failed, cookie is null and the resulting
        /// exception is caught here too, so this method never throws.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object once AxHost has created it, and the cast gives
        /// typed access. If the object does not implement _DAutoFlow the InvalidCastException is
        /// swallowed and ocx stays null, so later wrapper calls throw InvalidActiveXStateException
        /// instead.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((AutoFlowLib._DAutoFlow)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Internal so only code in this assembly, here the multicaster, can raise it. The null
        /// check skips the call when no handler is subscribed; sender is whatever the caller
        /// passes, which the multicaster sets to this wrapper.
        /// </summary>
        internal void RaiseOnClickedElement(object sender, _DAutoFlowEvents_ClickedElementEvent e)
        {
            if ((this.ClickedElement != null))
            {
                this.ClickedElement(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as RaiseOnClickedElement, for double-clicks.
        /// </summary>
        internal void RaiseOnDblClickedElement(object sender, _DAutoFlowEvents_DblClickedElementEvent e)
        {
            if ((this.DblClickedElement != null))
            {
                this.DblClickedElement(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern for AutoDriveEvent; handlers run synchronously on the thread that delivered
        /// the COM callback.
        /// </summary>
        internal void RaiseOnAutoDriveEvent(object sender, _DAutoFlowEvents_AutoDriveEventEvent e)
        {
            if ((this.AutoDriveEvent != null))
            {
                this.AutoDriveEvent(sender, e);
            }
        }
    }

    #region _DAutoFlowEvents_ClickedElementEvent
    /// <summary>
    /// Carries the element ID from a click callback; strID is a public mutable field and all
    /// handlers receive the same instance, so one handler can change the value later handlers see.
    /// </summary>
    public class _DAutoFlowEvents_ClickedElementEvent
    {
        
        public string strID;
        
        public _DAutoFlowEvents_ClickedElementEvent(string strID)
        {
            this.strID = strID;
        }
    }
    #endregion
    #region _DAutoFlowEvents_DblClickedElementEvent
    /// <summary>
    /// Same shape as the click event object, created once per double-click callback.
    /// </summary>
    public class _DAutoFlowEvents_DblClickedElementEvent
    {
        
        public string strID;
        
        public _DAutoFlowEvents_DblClickedElementEvent(string strID)
        {
            this.strID = strID;
        }
    }
    #endregion
    #region _DAutoFlowEvents_AutoDriveEventEvent
    /// <summary>
    /// Holds the ID reported by an AutoDriveEvent callback; a fresh object is built for each
    /// callback.
    /// </summary>
    public class _DAutoFlowEvents_AutoDriveEventEvent
    {
        
        public string strID;
        
        public _DAutoFlowEvents_AutoDriveEventEvent(string strID)
        {
            this.strID = strID;
        }
    }
    #endregion
}
