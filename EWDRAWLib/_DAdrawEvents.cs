#pragma warning disable CS1591

namespace EWDRAWLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid ties this interface to an interface ID the control knows, so the
    /// Guid must match that ID exactly. InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch,
    /// so calls arrive through Invoke and are matched by DispId, not by vtable slot. Member order
    /// therefore does not matter here, but every DispId and parameter list does. TypeLibType 4096
    /// is TypeLibTypeFlags.FDispatchable.
    /// </summary>
    [ComImport]
    [Guid("20EA3801-7619-4C3F-940B-50BB8F799FC2")]
    [TypeLibType((short)4096)]
    [InterfaceType((short)2)]
    public interface _DAdrawEvents
    {
        /// <summary>
        /// -600 is the standard OLE DISPID_CLICK. PreserveSig keeps the void signature exactly as
        /// declared. The MethodImpl flags mark the body as supplied by the runtime's COM interop
        /// rather than by managed code. The same three attributes appear on every member below.
        /// </summary>
        [DispId(-600)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        
        /// <summary>
        /// -601 is the standard DISPID_DBLCLICK, and like Click it carries no arguments.
        /// </summary>
        [DispId(-601)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DblClick();
        
        /// <summary>
        /// -606 is the standard DISPID_MOUSEMOVE. Dispatch arguments bind by position: two shorts,
        /// then the int pair xWin/yWin, then three doubles. Reordering or retyping these parameters
        /// would put the control's values into the wrong slots.
        /// </summary>
        [DispId(-606)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove(
                    [In] short Button, 
                    [In] short Shift, 
                    [In] int xWin, 
                    [In] int yWin, 
                    [In] double xCoordinate, 
                    [In] double yCoordinate, 
                    [In] double zCoordinate);
        
        /// <summary>
        /// -605 is the standard DISPID_MOUSEDOWN, with the same seven parameters in the same order
        /// as MouseMove.
        /// </summary>
        [DispId(-605)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(
                    [In] short Button, 
                    [In] short Shift, 
                    [In] int xWin, 
                    [In] int yWin, 
                    [In] double xCoordinate, 
                    [In] double yCoordinate, 
                    [In] double zCoordinate);
        
        /// <summary>
        /// -607 is the standard DISPID_MOUSEUP, again with the seven parameters of MouseMove.
        /// </summary>
        [DispId(-607)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp(
                    [In] short Button, 
                    [In] short Shift, 
                    [In] int xWin, 
                    [In] int yWin, 
                    [In] double xCoordinate, 
                    [In] double yCoordinate, 
                    [In] double zCoordinate);
        
        /// <summary>
        /// -602 is the standard DISPID_KEYDOWN. All three parameters are shorts, unlike the uint
        /// parameters of ViewKeyDown further down.
        /// </summary>
        [DispId(-602)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown(
                    [In] short KeyCode, 
                    [In] short nRep, 
                    [In] short Shift);
        
        /// <summary>
        /// -604 is the standard DISPID_KEYUP, with the same three short parameters as KeyDown.
        /// </summary>
        [DispId(-604)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp(
                    [In] short KeyCode, 
                    [In] short nRep, 
                    [In] short Shift);
        
        /// <summary>
        /// DispId 3000 begins the control's own numbering. The info argument arrives as a BSTR and
        /// is marshaled into a managed string. The four flags arrive as bools in the same call.
        /// </summary>
        [DispId(3000)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProcInfo(
                    [In] [MarshalAs(UnmanagedType.BStr)] string info, 
                    [In] bool isGetPoint, 
                    [In] bool isGetAngle, 
                    [In] bool isGetValue, 
                    [In] bool isGetEnt);
        
        /// <summary>
        /// The parameter list is identical to MouseMove, so only the DispId (3001 here, -606 there)
        /// tells the two events apart. A handler attached to one never receives calls for the
        /// other.
        /// </summary>
        [DispId(3001)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewMouseMove(
                    [In] short Button, 
                    [In] short Shift, 
                    [In] int xWin, 
                    [In] int yWin, 
                    [In] double xCoordinate, 
                    [In] double yCoordinate, 
                    [In] double zCoordinate);
        
        /// <summary>
        /// DispId 3002 has the same seven parameters as MouseDown but is a separate event with its
        /// own handler type.
        /// </summary>
        [DispId(3002)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewMouseDown(
                    [In] short Button, 
                    [In] short Shift, 
                    [In] int xWin, 
                    [In] int yWin, 
                    [In] double xCoordinate, 
                    [In] double yCoordinate, 
                    [In] double zCoordinate);
        
        /// <summary>
        /// DispId 3003 has the same seven parameters as MouseUp and is likewise separate from it.
        /// </summary>
        [DispId(3003)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewMouseUp(
                    [In] short Button, 
                    [In] short Shift, 
                    [In] int xWin, 
                    [In] int yWin, 
                    [In] double xCoordinate, 
                    [In] double yCoordinate, 
                    [In] double zCoordinate);
        
        /// <summary>
        /// DispId 3004 carries no arguments.
        /// </summary>
        [DispId(3004)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterInit();
        
        /// <summary>
        /// The parameters are uint, not short as in KeyUp, and the third one is nFlags rather than
        /// Shift. The declared types must keep matching what the control passes.
        /// </summary>
        [DispId(3005)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewKeyUp(
                    [In] uint KeyCode, 
                    [In] uint nRep, 
                    [In] uint nFlags);
        
        /// <summary>
        /// DispId 3006 mirrors ViewKeyUp: three uint parameters in the order KeyCode, nRep, nFlags.
        /// </summary>
        [DispId(3006)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewKeyDown(
                    [In] uint KeyCode, 
                    [In] uint nRep, 
                    [In] uint nFlags);
        
        /// <summary>
        /// An extra short itype comes before the usual mouse parameters, making eight in total.
        /// Because arguments bind by position, the control's first argument goes to itype and its
        /// second to Button.
        /// </summary>
        [DispId(3007)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDownOver(
                    [In] short itype, 
                    [In] short Button, 
                    [In] short Shift, 
                    [In] int xWin, 
                    [In] int yWin, 
                    [In] double xCoordinate, 
                    [In] double yCoordinate, 
                    [In] double zCoordinate);
        
        /// <summary>
        /// DispId 3008 takes four ints followed by a BSTR string. The string is last, so it is the
        /// fifth positional argument.
        /// </summary>
        [DispId(3008)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PolyLineDimMove(
                    [In] int x, 
                    [In] int y, 
                    [In] int width, 
                    [In] int height, 
                    [In] [MarshalAs(UnmanagedType.BStr)] string info);
        
        /// <summary>
        /// The six doubles form two X, Y, Z triples: the sp* values come first and the ep* values
        /// second, and they must stay in that order.
        /// </summary>
        [DispId(3009)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndAxisMove(
                    [In] double spX, 
                    [In] double spY, 
                    [In] double spZ, 
                    [In] double epX, 
                    [In] double epY, 
                    [In] double epZ);
        
        /// <summary>
        /// DispId 3010 takes a BSTR string first, then the int pair xWin/yWin.
        /// </summary>
        [DispId(3010)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnterNumInfo(
                    [In] [MarshalAs(UnmanagedType.BStr)] string info, 
                    [In] int xWin, 
                    [In] int yWin);
        
        /// <summary>
        /// DispId 3012 takes a single int argument, ent.
        /// </summary>
        [DispId(3012)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndAxisMoveEnt(
                    [In] int ent);

        /// <summary>
        /// DispId 3013 takes no arguments and is the last event in this interface.
        /// </summary>
        [DispId(3013)]
        [PreserveSig]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MOnDrop();
    }

    /// <summary>
    /// Event side of _DAdrawEvents: one add_X and remove_X pair per event, each taking the
    /// matching handler delegate below. _DAdrawEvents_EventProvider implements it over the
    /// control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DAdrawEvents), typeof(_DAdrawEvents_EventProvider))]
    [ComVisible(false)]
    public interface _DAdrawEvents_Event
    {
        /// <summary>
        /// Each add_X/remove_X pair uses the accessor names that a C# event X compiles to, which
        /// lets callers use += and -= on a class implementing this interface. Each pair takes the
        /// delegate type declared below for the same event.
        /// </summary>
        void add_Click(_DAdrawEvents_ClickEventHandler handler);
        void remove_Click(_DAdrawEvents_ClickEventHandler handler);
        void add_DblClick(_DAdrawEvents_DblClickEventHandler handler);
        void remove_DblClick(_DAdrawEvents_DblClickEventHandler handler);
        /// <summary>
        /// The three mouse events each have their own delegate type, even though their parameter
        /// lists are identical. A MouseMove handler cannot be passed to add_MouseDown without first
        /// wrapping it in the other delegate type.
        /// </summary>
        void add_MouseMove(_DAdrawEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_DAdrawEvents_MouseMoveEventHandler handler);
        void add_MouseDown(_DAdrawEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_DAdrawEvents_MouseDownEventHandler handler);
        void add_MouseUp(_DAdrawEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_DAdrawEvents_MouseUpEventHandler handler);
        void add_KeyDown(_DAdrawEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_DAdrawEvents_KeyDownEventHandler handler);
        void add_KeyUp(_DAdrawEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_DAdrawEvents_KeyUpEventHandler handler);
        void add_GetProcInfo(_DAdrawEvents_GetProcInfoEventHandler handler);
        void remove_GetProcInfo(_DAdrawEvents_GetProcInfoEventHandler handler);
        /// <summary>
        /// The View* mouse pairs are separate from the plain mouse pairs above, matching their
        /// separate DispIds.
        /// </summary>
        void add_ViewMouseMove(_DAdrawEvents_ViewMouseMoveEventHandler handler);
        void remove_ViewMouseMove(_DAdrawEvents_ViewMouseMoveEventHandler handler);
        void add_ViewMouseDown(_DAdrawEvents_ViewMouseDownEventHandler handler);
        void remove_ViewMouseDown(_DAdrawEvents_ViewMouseDownEventHandler handler);
        void add_ViewMouseUp(_DAdrawEvents_ViewMouseUpEventHandler handler);
        void remove_ViewMouseUp(_DAdrawEvents_ViewMouseUpEventHandler handler);
        void add_AfterInit(_DAdrawEvents_AfterInitEventHandler handler);
        void remove_AfterInit(_DAdrawEvents_AfterInitEventHandler handler);
        /// <summary>
        /// The ViewKey pairs take delegates with uint parameters, unlike the short-based KeyUp and
        /// KeyDown pairs.
        /// </summary>
        void add_ViewKeyUp(_DAdrawEvents_ViewKeyUpEventHandler handler);
        void remove_ViewKeyUp(_DAdrawEvents_ViewKeyUpEventHandler handler);
        void add_ViewKeyDown(_DAdrawEvents_ViewKeyDownEventHandler handler);
        void remove_ViewKeyDown(_DAdrawEvents_ViewKeyDownEventHandler handler);
        void add_MouseDownOver(_DAdrawEvents_MouseDownOverEventHandler handler);
        void remove_MouseDownOver(_DAdrawEvents_MouseDownOverEventHandler handler);
        void add_PolyLineDimMove(_DAdrawEvents_PolyLineDimMoveEventHandler handler);
        void remove_PolyLineDimMove(_DAdrawEvents_PolyLineDimMoveEventHandler handler);
        void add_EndAxisMove(_DAdrawEvents_EndAxisMoveEventHandler handler);
        void remove_EndAxisMove(_DAdrawEvents_EndAxisMoveEventHandler handler);
        void add_EnterNumInfo(_DAdrawEvents_EnterNumInfoEventHandler handler);
        void remove_EnterNumInfo(_DAdrawEvents_EnterNumInfoEventHandler handler);
        void add_EndAxisMoveEnt(_DAdrawEvents_EndAxisMoveEntEventHandler handler);
        void remove_EndAxisMoveEnt(_DAdrawEvents_EndAxisMoveEntEventHandler handler);
        /// <summary>
        /// The MOnDrop pair is the last one, matching the last method of _DAdrawEvents.
        /// </summary>
        void add_MOnDrop(_DAdrawEvents_MOnDropEventHandler handler);
        void remove_MOnDrop(_DAdrawEvents_MOnDropEventHandler handler);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM. Each delegate has
    /// the parameter list of the _DAdrawEvents method with the same name and returns nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_AfterInitEventHandler();

    /// <summary>
    /// Takes no arguments, matching Click.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_ClickEventHandler();

    /// <summary>
    /// Takes no arguments, matching DblClick.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_DblClickEventHandler();

    /// <summary>
    /// Takes the single int argument of EndAxisMoveEnt.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_EndAxisMoveEntEventHandler(
                                    [In] int ent);
    
    /// <summary>
    /// Takes the two X, Y, Z triples of EndAxisMove in the same order: start values first, end
    /// values second.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_EndAxisMoveEventHandler(
                                    [In] double spX, 
                                    [In] double spY, 
                                    [In] double spZ, 
                                    [In] double epX, 
                                    [In] double epY, 
                                    [In] double epZ);
    
    /// <summary>
    /// Takes EnterNumInfo's BSTR-marshaled string, then its int pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_EnterNumInfoEventHandler(
                                    [In][MarshalAs(UnmanagedType.BStr)] string info, 
                                    [In] int xWin, 
                                    [In] int yWin);
    
    /// <summary>
    /// Kept on one line, but the parameters and their marshaling are the same as GetProcInfo.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_GetProcInfoEventHandler([In][MarshalAs(UnmanagedType.BStr)] string info, [In] bool isGetPoint, [In] bool isGetAngle, [In] bool isGetValue, [In] bool isGetEnt);
    
    /// <summary>
    /// Uses the three short parameters of KeyDown.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_KeyDownEventHandler(
                                    [In] short KeyCode, 
                                    [In] short nRep, 
                                    [In] short Shift);
    
    /// <summary>
    /// Uses the three short parameters of KeyUp.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_KeyUpEventHandler(
                                    [In] short KeyCode, 
                                    [In] short nRep, 
                                    [In] short Shift);

    /// <summary>
    /// Takes no arguments, matching MOnDrop.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_MOnDropEventHandler();

    /// <summary>
    /// Uses the seven MouseDown parameters: two shorts, two ints and three doubles.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_MouseDownEventHandler(
                                    [In] short Button, 
                                    [In] short Shift, 
                                    [In] int xWin, 
                                    [In] int yWin, 
                                    [In] double xCoordinate, 
                                    [In] double yCoordinate, 
                                    [In] double zCoordinate);

    /// <summary>
    /// Begins with the extra short itype, so it has eight parameters, one more than the other mouse
    /// delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_MouseDownOverEventHandler(
                                    [In] short itype, 
                                    [In] short Button, 
                                    [In] short Shift, 
                                    [In] int xWin, 
                                    [In] int yWin, 
                                    [In] double xCoordinate, 
                                    [In] double yCoordinate, 
                                    [In] double zCoordinate);
    
    /// <summary>
    /// Has the same parameter list as the MouseMove method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_MouseMoveEventHandler(
                                    [In] short Button, 
                                    [In] short Shift, 
                                    [In] int xWin, 
                                    [In] int yWin, 
                                    [In] double xCoordinate, 
                                    [In] double yCoordinate, 
                                    [In] double zCoordinate);
    
    /// <summary>
    /// Has the same parameter list as the MouseUp method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_MouseUpEventHandler(
                                    [In] short Button, 
                                    [In] short Shift, 
                                    [In] int xWin, 
                                    [In] int yWin, 
                                    [In] double xCoordinate, 
                                    [In] double yCoordinate, 
                                    [In] double zCoordinate);
    
    /// <summary>
    /// Takes four ints followed by the string, matching PolyLineDimMove.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_PolyLineDimMoveEventHandler(
                                    [In] int x, 
                                    [In] int y, 
                                    [In] int width, 
                                    [In] int height, 
                                    [In][MarshalAs(UnmanagedType.BStr)] string info);
    
    /// <summary>
    /// Uses uint parameters, matching ViewKeyDown rather than KeyDown.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_ViewKeyDownEventHandler(
                                    [In] uint KeyCode, 
                                    [In] uint nRep, 
                                    [In] uint nFlags);
    
    /// <summary>
    /// Uses uint parameters, matching ViewKeyUp rather than KeyUp.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_ViewKeyUpEventHandler(
                                    [In] uint KeyCode, 
                                    [In] uint nRep, 
                                    [In] uint nFlags);
    
    /// <summary>
    /// Has the seven mouse parameters, tied to ViewMouseDown rather than MouseDown.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_ViewMouseDownEventHandler(
                                    [In] short Button, 
                                    [In] short Shift, 
                                    [In] int xWin, 
                                    [In] int yWin, 
                                    [In] double xCoordinate, 
                                    [In] double yCoordinate, 
                                    [In] double zCoordinate);
    
    /// <summary>
    /// Has the seven mouse parameters, tied to ViewMouseMove rather than MouseMove.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_ViewMouseMoveEventHandler(
                                    [In] short Button, 
                                    [In] short Shift, 
                                    [In] int xWin, 
                                    [In] int yWin, 
                                    [In] double xCoordinate, 
                                    [In] double yCoordinate, 
                                    [In] double zCoordinate);
    
    /// <summary>
    /// Has the seven mouse parameters, tied to ViewMouseUp rather than MouseUp.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DAdrawEvents_ViewMouseUpEventHandler(
                                    [In] short Button, 
                                    [In] short Shift, 
                                    [In] int xWin, 
                                    [In] int yWin, 
                                    [In] double xCoordinate, 
                                    [In] double yCoordinate, 
                                    [In] double zCoordinate);
}
#pragma warning restore CS1591
