/*
 * Declares a COM interface through which managed code calls an unmanaged component. No member has
 * a body: the runtime turns each call into a call on the COM object, and along the way converts
 * strings to BSTRs, bool to VARIANT_BOOL, DateTime to an OLE Automation date, and interface-typed
 * values to interface pointers. The members fall into three groups: settable values (texts, flags,
 * OLE colors, counts, a date), sub-objects typed as other imported interfaces, and operations that
 * return a state enum, a count, a flag or a string. No InterfaceType is given, so the interface is
 * dual and its declaration order fixes the vtable slots. No member uses PreserveSig, so a failing
 * HRESULT from any member reaches the caller as a managed exception.
 */
namespace MELNOMEX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibTypeFlags.FHidden is taken from the type library. It hides the interface from
    /// object browsers and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("6BC77B4F-66C2-11D3-96E8-00A024D5833D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _mdnTrial
    {
        /// <summary>
        /// Early-bound calls go through the vtable, not the DispId. This first declared member
        /// therefore takes slot 7 for its getter and slot 8 for its setter, right after IUnknown's
        /// three slots and IDispatch's four. Moving, adding or removing any member shifts every
        /// later slot, and calls would then land on the wrong COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        MELNOMEX.mdnLicense License
        {
            // MarshalAs Interface hands back the component's pointer as an mdnLicense wrapper. A
            // null pointer from the component arrives as null, so check before dereferencing.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The getter and setter carry the same DispId because IDispatch tells a property read
            // from a write by the invoke kind, not by the ID. Assigning null sends a null
            // interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A bool in a COM interop interface crosses as a VARIANT_BOOL by default. true travels as
        /// -1 and false as 0, and any nonzero value coming back reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        bool m_DLL_OCX
        {
            // FHidden and FNonBrowsable are display
            // hints from the type library, and the accessor can still be called.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the value as passed to the component only, so nothing is copied back into
            // the caller's variable after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The hidden and non-browsable flags affect only display, so this property keeps both of
        /// its vtable slots and must stay at this position in the declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        bool m_FromTerminate
        {
            // The getter returns the component's VARIANT_BOOL converted to a managed bool, using
            // the same -1 and 0 convention as every bool member here.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing false sends 0 and writing true sends -1, as with every bool property in this
            // interface.
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// On a read, the runtime copies the returned BSTR into a new managed string and frees the
        /// BSTR. On a write, it allocates a BSTR for the call and frees it afterward, so the caller
        /// never owns unmanaged memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        string LabelHelp
        {
            // A null BSTR from the component comes back as a null managed string, not an empty
            // one, so callers that concatenate or measure the text should handle null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A BSTR carries its own length prefix, so a managed string with embedded null
            // characters crosses intact rather than being cut short at the first one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The DispIds here run downward (this one is one less than the previous member's) while
        /// declaration order runs upward. Sorting members by DispId would reorder the vtable and
        /// break early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        string LabelUnlock
        {
            // Each read is a separate call into the component, so a value read twice may differ if
            // the component changes it between calls.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Assigning null sends a null BSTR to the component. What the component does with it
            // depends on the component, not on this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshaling as the other string properties: one slot for get and one for set,
        /// in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        string LabelReg
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is copied into a fresh BSTR for the call. Later changes on the
            // caller's side cannot reach the component without another assignment.
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter is declared before the setter, and that order is part of the slot layout.
        /// Swapping the two accessors would swap their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        string LabelBack
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In with MarshalAs BStr means the value moves one way only, from caller to component.
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write string property like its neighbours. The component alone decides whether
        /// the stored text persists beyond this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        string LabelNext
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Writing an empty string sends a zero-length BSTR, which is distinct from the null
            // BSTR sent for a null string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter's returned BSTR is freed by the runtime after copying, so holding the managed
        /// string keeps no reference to component memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        string LabelCancel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter takes one BSTR, sent through the setter's own vtable slot under the same
            // DispId as the getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Keep this declaration between LabelCancel and MsgStart. Its two accessors occupy the
        /// slots between theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string LabelOK
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // One-way string write, marshaled the same way as the other label setters above it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// String property marshaled as a BSTR. Its DispId continues the descending run used by the
        /// text members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        string MsgStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The caller keeps its own managed string; the component receives a copy as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property with one getter slot and one setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        string Caption
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Only the string value is passed. No reference to the caller's object crosses the
            // boundary.
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Last string property before the method group. Inserting a member here would move every
        /// method slot that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        string MsgExtend
        {
            // A null BSTR from the component arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enum result crosses as the enum's underlying integer. A value the enum does not name
        /// still arrives unchanged, so a switch over the result needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MELNOMEX.TrialStates Check2();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. Unlike the properties, this is a method call,
        /// so each use runs the component's logic again instead of reading a stored value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Check();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only visible outcome is the component's side
        /// effect, or an exception if the component reports a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();
        
        /// <summary>
        /// A separate slot right after Remove. Like Remove, it reports failure only through an
        /// exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add();
        
        /// <summary>
        /// Returns a 32-bit signed int, the usual mapping of a COM long. Negative values pass
        /// through unchanged, with no clamping on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TimeLeft();
        
        /// <summary>
        /// Read-write int property. The value crosses as a plain 32-bit integer without conversion,
        /// so any int, including negative ones, reaches the component as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        int Duration
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the int by value. The runtime does no range checking.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property. Its value crosses as the enum's underlying integer, so a cast of an
        /// unnamed number reaches the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        MELNOMEX.TrialStyles Style
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting an integer that the enum does not name still compiles when cast, and it is
            // passed through as is.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A no-argument void call whose effect happens entirely inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void About();
        
        /// <summary>
        /// Declared right after About. The two slots must keep this order to match the component's
        /// table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Read-write string property using the same BSTR copy-in and copy-out as the other text
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        string HelpFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The path or text is sent as a BSTR copy. The runtime does not check that it names an
            // existing file.
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR property. The four message properties from here to AllowExtend follow the same
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        string MsgAllow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR whose getter and setter share DispId 1745027101.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string MsgBadUnlock
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Reading and writing each make a separate cross-boundary call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        string MsgDeny
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A bool property marshaled as VARIANT_BOOL, with -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool AllowExtend
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Signature is written as a pair of accessor methods rather than a C# property, because
        /// its setter takes the string by ref and a C# property setter cannot. SpecialName marks
        /// both as property accessors in metadata, and C# callers invoke get_Signature() directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_Signature();
        
        /// <summary>
        /// ref with In and Out sends the BSTR and then copies back whatever BSTR the component
        /// leaves, so the caller's variable may hold a different string after the call. The
        /// argument must be an assignable variable, not a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Signature([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// The value crosses as the enum's underlying integer; the enum's named values are not
        /// checked at the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        MELNOMEX.CheckStyles Popup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR with the same null and empty handling as the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        string MsgEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A DateTime in COM interop crosses as an OLE Automation DATE, a double that counts days,
        /// with the time of day as the fraction, so 0.5 is midday. DateTime.Kind is not carried
        /// across, and the round trip loses precision below roughly a millisecond.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        System.DateTime StopDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The runtime converts the value with the OLE date rules before the call. A DateTime
            // outside the range an OLE date can hold raises an exception instead of reaching the
            // component.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property, marshaled by copy in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        string Copyright
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A string property, not a numeric version. Comparing two values from it is a plain string
        /// comparison unless the caller parses them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        string Version
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// No arguments and no result. A failure surfaces only as an exception mapped from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stamp();
        
        /// <summary>
        /// VARIANT_BOOL flag with its own get and set slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool ShowWelcome
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs IDispatch means reads return a plain object wrapping the component's dispatch
        /// pointer. A null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        object Picture
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // A managed object assigned here is handed to the component through a COM-callable
            // wrapper that exposes IDispatch, and a COM object is passed through as its own
            // pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property. The name matches a parameter of ShowSplash, but this is a
        /// separate member with its own slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string Title
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden from browsers but still an ordinary method slot. It returns a 32-bit int, so
        /// negative values arrive unchanged.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RunsLeft();
        
        /// <summary>
        /// Returns the enum as its underlying integer. Calling it runs component logic each time
        /// and may show UI from inside the component, so it must run where the component can
        /// display it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MELNOMEX.TrialStates ShowRegister();
        
        /// <summary>
        /// A separate slot directly after ShowRegister with the same enum return type. The two must
        /// not be swapped, since they share a signature and a swap would compile silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MELNOMEX.TrialStates ShowRegisterEx();
        
        /// <summary>
        /// A void, no-argument call. Any failure is reported as a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Register();
        
        /// <summary>
        /// Returns VARIANT_BOOL converted to bool. It is a method, so each call asks the component
        /// again rather than reading a cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Registered();
        
        /// <summary>
        /// ComAliasName only records the type library's OLE_COLOR alias. The value crosses as a
        /// plain 32-bit unsigned integer laid out as 0x00BBGGRR, so pure red is 0x000000FF and pure
        /// blue is 0x00FF0000. A high byte of 0x80 marks a system-color index instead of an RGB
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint RegForeColor
        {
            // The getter returns the raw OLE_COLOR. ColorTranslator.FromOle, after a cast to int,
            // turns it into a System.Drawing.Color, including system-color values.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // To set it from a Color, use (uint)ColorTranslator.ToOle(color). Green, for example,
            // becomes 0x0000FF00 because the bytes run blue, green, red from high to low.
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR as uint, with the same 0x00BBGGRR layout as RegForeColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ExtForeColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // Passing a value with high byte 0x80 sends a system-color index, not an RGB color.
            // How the component resolves that index is its concern.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another OLE_COLOR uint property. Its getter slot follows ExtForeColor's setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint RegBackColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // The uint is sent unchanged. The alias adds no conversion, so the caller must supply
            // BGR byte order.
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The last of the four OLE_COLOR properties, with the same raw uint marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ExtBackColor
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // For example, white is 0x00FFFFFF and black is 0, in both RGB and BGR order.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag property with get and set slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool UseMessages
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A BSTR property; null and empty strings reach the component as different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string MsgFirst
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property marshaled by copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string MsgWelcome
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A string property; this is separate from the TimeLeft method, which returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string MsgTimeLeft
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL property where true crosses as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ShowWizardImage
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. Like every string here, the value is copied into a fresh BSTR on each
        /// write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string Key
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The lowercase name stands as declared. It returns the same enum type as Check2 but
        /// through its own slot and DispId, so the two are different calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MELNOMEX.TrialStates status();
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string ProgramID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property declared right after ProgramID, with its own two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string ProgramCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this property takes one vtable slot, and assigning to it
        /// does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        string RemoteProgramID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only like RemoteProgramID, with a single getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string RemoteProgramCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string TrialTag
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden and returned as an IDispatch pointer. The caller gets a plain object that
        /// can be used only through late binding or a cast to a matching imported interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object defPicture();
        
        /// <summary>
        /// A VARIANT_BOOL property. Writing it sends -1 or 0 to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool Running
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string InstanceTag
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write 32-bit int property with no range checks on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int Instances
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A void, no-argument call. What it ends is up to the component, and a failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Quit();
        
        /// <summary>
        /// An interface-typed property whose value crosses as a pointer to the imported brareNex
        /// interface. Reads return a wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938553)]
        MELNOMEX.brareNex Buy
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938553)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Assigning passes only an interface pointer; null sends a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1073938553)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        bool AllowPurchase
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An interface-typed property, marshaled the same way as License and Buy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938555)]
        MELNOMEX.mdnNetwork Network
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938555)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter sends an mdnNetwork interface pointer in one direction only.
            [System.Runtime.InteropServices.DispIdAttribute(1073938555)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The property name matches no method here, but it still holds two vtable slots in this
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938556)]
        MELNOMEX.mdnUpdate Update
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938556)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // One-way interface pointer write, same as the other sub-object setters.
            [System.Runtime.InteropServices.DispIdAttribute(1073938556)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A plain int property; nothing on the managed side restricts its values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
        int CodeStyle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027151)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int-returning method, so each call goes to the component again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CodeMatch();
        
        /// <summary>
        /// An int property with get and set slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
        int CodeVeracity
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The one string argument is copied into a BSTR for the call and freed afterward; null
        /// sends a null BSTR. The int result is returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckSum([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string something);
        
        /// <summary>
        /// A no-argument void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Verify();
        
        /// <summary>
        /// IndexerName renames the CLR property from Item to MoveLicense. Other languages see
        /// MoveLicense, while C# callers still write obj[remoteCode]. It is read-only, so it takes
        /// a single slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        [System.Runtime.CompilerServices.IndexerName("MoveLicense")]
        string this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string RemoteCode] {
            // The string key crosses as an In BSTR and the result returns as a new managed string.
            // A null result BSTR arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns VARIANT_BOOL converted to bool. Like the ShowRegister calls, it runs component
        /// logic on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowMoveWizard();
        
        /// <summary>
        /// A read-write BSTR. The five MsgMoveWizard properties sit together and keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        string MsgMoveWizardTitle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        string MsgMoveWizardWelcome
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. Direction1 and Direction2 are separate members with separate slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        string MsgMoveWizardDirection1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        string MsgMoveWizardDirection2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR. Its setter slot is followed by the Counter accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        string MsgMoveWizardCancel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Counter is an indexed property. C# allows only one indexer name per type, and
        /// MoveLicense already holds it, so Counter is written as its two accessor methods. Callers
        /// write get_Counter(i).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_Counter([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The new value comes after the index, matching a COM property put, where the value is
        /// always the last argument. For example, set_Counter(2, 10) passes index 2 and value 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Counter([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int p1);
        
        /// <summary>
        /// An int, not the OLE date used by StopDate. The two are distinct members with distinct
        /// DispIds, and this one crosses as a raw 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        int StopDate2
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
        string MsgRegister
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027172)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
        string UserInterface
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027171)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An enum-typed property whose value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027170)]
        MELNOMEX.PersistanceStyles Persistance
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027170)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027170)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// All three arguments are In BSTRs of the same type, so passing them in the wrong order
        /// still compiles. Check the order Password, SourceFileName, DestFilename when calling.
        /// Failures surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CryptFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourceFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestFilename);
        
        /// <summary>
        /// The int goes in by value, and the runtime applies no range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUsage([System.Runtime.InteropServices.In()] int Amount);
        
        /// <summary>
        /// A VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027169)]
        bool ShowMenu
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a new string and also takes Data by ref with In and Out. The component may
        /// replace Data as well, so the caller's variable can change, and Data must be an
        /// assignable variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CryptString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Data);
        
        /// <summary>
        /// A VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        bool AllowMove
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Three BSTR arguments followed by an int. The strings share a type, so swapping Title,
        /// Caption and Msg compiles without error. The int is passed as is, with no range or unit
        /// check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowSplash([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg, [System.Runtime.InteropServices.In()] int Delay);
        
        /// <summary>
        /// The last declared member, so its setter takes the final vtable slot of this interface.
        /// Anything declared after it would need a matching slot in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        string LabelBuyNow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A one-way BSTR write, like every other string setter in this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
