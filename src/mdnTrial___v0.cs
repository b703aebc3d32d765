/*
 * Declares the managed view of a COM automation component so .NET code can read and write its
 * settings and call its operations through the runtime-callable wrapper. No managed code runs
 * here: each accessor and method forwards to a slot of the component's vtable in declaration
 * order, or to its DispId when called late-bound. Strings cross as BSTRs, flags as VARIANT_BOOL,
 * dates as OLE Automation dates, colors as unsigned 32-bit values, and object-valued members as
 * interface or IDispatch pointers. No member sets PreserveSig, so the wrapper checks every native
 * HRESULT, throws a failure code as an exception, and returns the native out-parameter as the C#
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELNOMEX
{
    /// <summary>
    /// IID of the interface. Casting the component's runtime-callable wrapper to this type issues a
    /// QueryInterface for this GUID, so it must equal the IID in the type library or the cast
    /// throws InvalidCastException. ComImport with InternalCall means no managed body exists; every
    /// call goes straight into the component's vtable. With no InterfaceType attribute the
    /// interface is treated as dual, so the order of the members below fixes their vtable slots,
    /// with each property's getter before its setter. Reordering, inserting or removing a member
    /// shifts every later slot, and calls then run the wrong native function without any error at
    /// the call site. TypeLibTypeFlags.FHidden only affects object browsers.
    /// </summary>
    [Guid("ee66160c-cc03-11d2-b30d-00a024d5833d")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface mdnTrial___v0
    {
        /// <summary>
        /// Each accessor repeats the property's DispId. Through IDispatch the getter and setter
        /// share that one id and are told apart by the property-get or property-put invoke flag.
        /// Through the vtable they take two consecutive slots, getter first. The value crosses as a
        /// raw interface pointer, so the getter hands back a wrapper for whatever object the
        /// component holds, or null for a null pointer.
        /// </summary>
        [DispId(0x40030001)]
        mdnLicense License
        {
            [DispId(0x40030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter sends the managed reference as an interface pointer. A wrapper that came
            // from the component is passed as its underlying native pointer, and null is sent as a
            // null pointer.
            [DispId(0x40030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// TypeLibFunc combines the hidden and non-browsable flags. The accessors stay
        /// callable; they only disappear from browsers. bool crosses as VARIANT_BOOL, so true is
        /// sent as -1 and false as 0.
        /// </summary>
        [DispId(0x40030002)]
        bool m_DLL_OCX
        {
            [DispId(0x40030002)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0x40030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispIds are not in declaration order: this 0x4003000a sits between 0x40030002 and
        /// 0x6803002b. Vtable callers depend only on the order of members here, while late-bound
        /// callers depend only on the ids, so both must stay exactly as the type library has them.
        /// </summary>
        [DispId(0x4003000a)]
        bool m_FromTerminate
        {
            [DispId(0x4003000a)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x4003000a)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Every string member marshals as a BSTR. On a get, the component allocates the BSTR, and
        /// the marshaler copies it into a managed string and then frees it. On a set, the marshaler
        /// builds a temporary BSTR from the managed string for the call. A null string crosses as a
        /// null BSTR.
        /// </summary>
        [DispId(0x6803002b)]
        string LabelHelp
        {
            [DispId(0x6803002b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [In] alone means nothing is copied back, so the component cannot change the caller's
            // string through this setter.
            [DispId(0x6803002b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The Label and Msg string properties that follow share one BSTR shape, but each one is
        /// its own pair of slots. Identical signatures do not make them interchangeable, and
        /// reordering them would silently route reads and writes to the wrong native property.
        /// </summary>
        [DispId(0x6803002a)]
        string LabelUnlock
        {
            [DispId(0x6803002a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803002a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030029)]
        string LabelReg
        {
            [DispId(0x68030029)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030029)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030028)]
        string LabelBack
        {
            [DispId(0x68030028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030027)]
        string LabelNext
        {
            [DispId(0x68030027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030026)]
        string LabelCancel
        {
            // Attribute order inside an accessor has no effect on the call; only the accessor's
            // position and DispId matter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030026)]
            get;
            [DispId(0x68030026)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030025)]
        string LabelOK
        {
            [DispId(0x68030025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030024)]
        string MsgStart
        {
            [DispId(0x68030024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030023)]
        string Caption
        {
            [DispId(0x68030023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030022)]
        string MsgExtend
        {
            [DispId(0x68030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The native integer result is cast to TrialStates without being checked against its named
        /// values. An undefined number therefore arrives as that number rather than throwing.
        /// </summary>
        [DispId(0x6003002c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates Check2();

        /// <summary>
        /// The native retval is a VARIANT_BOOL that becomes this bool: 0 becomes false and -1
        /// becomes true. A failing HRESULT throws instead of returning false.
        /// </summary>
        [DispId(0x6003002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Check();

        /// <summary>
        /// A parameterless void method still occupies one slot. Its only native output is the
        /// HRESULT, so the sole observable outcome is normal return or an exception.
        /// </summary>
        [DispId(0x6003002e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();

        [DispId(0x6003002f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();

        /// <summary>
        /// Returns a 32-bit signed integer carried through the retval parameter; nothing in the
        /// declaration fixes its unit or range.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TimeLeft();

        /// <summary>
        /// A property placed between methods: the vtable keeps this mix, so its getter and setter
        /// slots come right after TimeLeft and right before Style's.
        /// </summary>
        [DispId(0x68030021)]
        int Duration
        {
            [DispId(0x68030021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The setter sends the enum's underlying integer unchanged. A value cast from an arbitrary
        /// number reaches the component without any validation on the managed side.
        /// </summary>
        [DispId(0x68030020)]
        TrialStyles Style
        {
            [DispId(0x68030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void About();

        [DispId(0x60030032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [DispId(0x6803001f)]
        string HelpFile
        {
            [DispId(0x6803001f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803001f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803001e)]
        string MsgAllow
        {
            [DispId(0x6803001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803001d)]
        string MsgBadUnlock
        {
            [DispId(0x6803001d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803001d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803001c)]
        string MsgDeny
        {
            [DispId(0x6803001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803001b)]
        bool AllowExtend
        {
            [DispId(0x6803001b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Signature is declared as two SpecialName methods rather than a C# property because its
        /// setter takes the value by reference, which a C# property setter cannot express. The two
        /// methods still fill adjacent getter and setter slots, and one DispId serves both for late
        /// binding.
        /// </summary>
        [SpecialName]
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Signature();

        /// <summary>
        /// [In][Out] ref makes the marshaler pass a pointer to a BSTR. After the call it copies
        /// whatever BSTR the component left there back into the caller's variable, so passing s may
        /// change s. Callers must pass an assignable variable, not a literal or property.
        /// </summary>
        [SpecialName]
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Signature([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030019)]
        CheckStyles Popup
        {
            [DispId(0x68030019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030018)]
        string MsgEnd
        {
            [DispId(0x68030018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double that counts days from the OLE
        /// Automation epoch, with the fraction giving the time of day. For example, 2.5 is two days
        /// and twelve hours after the epoch. DateTime.Kind is not carried, so local and UTC values
        /// with the same clock reading look identical to the component.
        /// </summary>
        [DispId(0x68030017)]
        DateTime StopDate
        {
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030016)]
        string Copyright
        {
            [DispId(0x68030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030015)]
        string Version
        {
            [DispId(0x68030015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispIds need not be contiguous: Stamp uses 0x60030034 while the previous method, Reset,
        /// uses 0x60030032. Late binding only needs each id to be unique, and the vtable ignores
        /// ids altogether.
        /// </summary>
        [DispId(0x60030034)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stamp();

        [DispId(0x68030014)]
        bool ShowWelcome
        {
            [DispId(0x68030014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The value crosses as an IDispatch pointer, so the getter yields a wrapper typed only as
        /// object. That wrapper can be used through late binding or cast to an interface the
        /// component implements. The setter passes the given object's IDispatch pointer.
        /// </summary>
        [DispId(0x68030013)]
        object Picture
        {
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(0x68030012)]
        string Title
        {
            [DispId(0x68030012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// TypeLibFunc gives the hidden flag alone, so the method is still callable and only left
        /// out of browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030035)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int RunsLeft();

        /// <summary>
        /// ShowRegister and ShowRegisterEx have identical signatures and differ only in slot and
        /// DispId. Swapping their order here would make each call run the other's native code with
        /// no error.
        /// </summary>
        [DispId(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates ShowRegister();

        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates ShowRegisterEx();

        [DispId(0x60030038)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Register();

        /// <summary>
        /// A method, not a property, so it has one slot and no setter. Turning it into a read-write
        /// property would add a slot and shift everything after it.
        /// </summary>
        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Registered();

        /// <summary>
        /// OLE_COLOR crosses as a plain unsigned 32-bit value, and ComAliasName only records the
        /// alias for tools. In the OLE_COLOR layout the low three bytes hold red, green and blue
        /// from lowest to highest, so pure red is 0x000000FF. A set high bit, 0x80000000, marks a
        /// system color index instead of an RGB value.
        /// </summary>
        [DispId(0x68030011)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RegForeColor
        {
            [DispId(0x68030011)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030011)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Same unsigned OLE_COLOR shape as RegForeColor and the two back colors.
        /// ColorTranslator.ToOle returns an int, so it needs an unchecked cast to uint before
        /// assignment. System colors, which have the high bit set, are negative as int and would
        /// throw under a checked cast.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x68030010)]
        uint ExtForeColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(0x6803000f)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RegBackColor
        {
            [DispId(0x6803000f)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(0x6803000e)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ExtBackColor
        {
            [DispId(0x6803000e)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(0x6803000d)]
        bool UseMessages
        {
            [DispId(0x6803000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6803000c)]
        string MsgFirst
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803000c)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803000b)]
        string MsgWelcome
        {
            [DispId(0x6803000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803000a)]
        string MsgTimeLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6803000a)]
            get;
            [DispId(0x6803000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030009)]
        bool ShowWizardImage
        {
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030008)]
        string Key
        {
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The same shape as Check2: TrialStates is returned through the retval. Renaming it in C#
        /// does not change the slot it binds to. However, late-bound callers look members up by the
        /// component's own names, so the C# name is irrelevant to them.
        /// </summary>
        [DispId(0x6003003d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates status();

        [DispId(0x68030007)]
        string ProgramID
        {
            [DispId(0x68030007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030006)]
        string ProgramCode
        {
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only, with only a getter, so it occupies a single slot. Adding a setter here would
        /// insert a slot and shift every later member.
        /// </summary>
        [DispId(0x68030005)]
        string RemoteProgramID
        {
            [DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Also getter-only with a single slot; it follows RemoteProgramID directly in the vtable.
        /// </summary>
        [DispId(0x68030004)]
        string RemoteProgramCode
        {
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030003)]
        string TrialTag
        {
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Hidden from browsers like RunsLeft but still callable. It returns an IDispatch pointer
        /// as object, the same shape as Picture's getter.
        /// </summary>
        [DispId(0x6003003e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object defPicture();

        [DispId(0x68030002)]
        bool Running
        {
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030001)]
        string InstanceTag
        {
            [DispId(0x68030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030000)]
        int Instances
        {
            [DispId(0x68030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60030042)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();

        /// <summary>
        /// Like License, Network and Update, the value marshals as an interface pointer of a
        /// declared interface type. The compiler accepts only a brareNex reference, and the
        /// component receives that object's interface pointer.
        /// </summary>
        [DispId(0x40030079)]
        brareNex Buy
        {
            [DispId(0x40030079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x40030079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x68030043)]
        bool AllowPurchase
        {
            [DispId(0x68030043)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030043)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x4003007b)]
        mdnNetwork Network
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4003007b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x4003007b)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x4003007c)]
        mdnUpdate Update
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4003007c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x4003007c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x6803004f)]
        int CodeStyle
        {
            [DispId(0x6803004f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803004f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60030058)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CodeMatch();

        [DispId(0x6803004e)]
        int CodeVeracity
        {
            [DispId(0x6803004e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803004e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The argument is sent as a BSTR and, being [In] only, is never copied back. The int
        /// result comes through the retval and is signed, so negative values are possible.
        /// </summary>
        [DispId(0x60030059)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckSum([In][MarshalAs(UnmanagedType.BStr)] string something);

        [DispId(0x6003005a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Verify();

        /// <summary>
        /// IndexerName changes the indexer's metadata name from Item to MoveLicense. C# callers
        /// still write obj[code], while other .NET languages see MoveLicense. It is read-only and
        /// takes one BSTR key: RemoteCode goes in and the component's BSTR comes back.
        /// </summary>
        [IndexerName("MoveLicense")]
        [DispId(0x6803004d)]
        string this[[In][MarshalAs(UnmanagedType.BStr)] string RemoteCode]
        {
            [DispId(0x6803004d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6003005c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMoveWizard();

        [DispId(0x6803004c)]
        string MsgMoveWizardTitle
        {
            [DispId(0x6803004c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803004c)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803004b)]
        string MsgMoveWizardWelcome
        {
            [DispId(0x6803004b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803004b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x6803004a)]
        string MsgMoveWizardDirection1
        {
            [DispId(0x6803004a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803004a)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030049)]
        string MsgMoveWizardDirection2
        {
            [DispId(0x68030049)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030049)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030048)]
        string MsgMoveWizardCancel
        {
            [DispId(0x68030048)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030048)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Counter is an indexed property that is not the default member, which C# cannot declare
        /// as a property. Its accessors therefore appear as SpecialName methods and are called as
        /// get_Counter(i) and set_Counter(i, v).
        /// </summary>
        [SpecialName]
        [DispId(0x68030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Counter([In] int Index);

        /// <summary>
        /// Following the COM property-put convention, the new value p1 comes last, after the index.
        /// Passing them in the other order would store Index as the value, for example
        /// set_Counter(5, 2) writes 5 into entry 2.
        /// </summary>
        [SpecialName]
        [DispId(0x68030047)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Counter([In] int Index, [In] int p1);

        [DispId(0x6003005d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUsage([In] int Amount);

        /// <summary>
        /// All three BSTRs are positional and [In] only. The marshaler checks nothing beyond their
        /// types, so passing the two paths in the wrong order is not detected on the managed side.
        /// </summary>
        [DispId(0x6003005e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CryptFile([In][MarshalAs(UnmanagedType.BStr)] string Password, [In][MarshalAs(UnmanagedType.BStr)] string SourceFileName, [In][MarshalAs(UnmanagedType.BStr)] string DestFilename);

        /// <summary>
        /// Data is [In][Out] by reference, so after the call the caller's variable holds whatever
        /// BSTR the component left in it, besides the returned string. To keep the original text,
        /// pass a separate variable holding a copy of the reference.
        /// </summary>
        [DispId(0x6003005f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CryptString([In][MarshalAs(UnmanagedType.BStr)] string Password, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Data);

        [DispId(0x68030046)]
        bool AllowMove
        {
            [DispId(0x68030046)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030046)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The three strings are [In] BSTRs and Delay is a plain 32-bit int; the declaration fixes
        /// no unit for Delay.
        /// </summary>
        [DispId(0x60030060)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSplash([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In][MarshalAs(UnmanagedType.BStr)] string Msg, [In] int Delay);

        [DispId(0x68030045)]
        string LabelBuyNow
        {
            [DispId(0x68030045)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030045)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An int, not a DateTime, with its own DispId, so it crosses as a 32-bit integer with no
        /// DATE conversion. Nothing in the interface ties it to StopDate.
        /// </summary>
        [DispId(0x68030044)]
        int StopDate2
        {
            [DispId(0x68030044)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030044)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030064)]
        string MsgRegister
        {
            [DispId(0x68030064)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030064)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x68030063)]
        string UserInterface
        {
            [DispId(0x68030063)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030063)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like Style and Popup, the enum crosses as its underlying integer. The numeric values of
        /// its members, not their names, are what the component sees.
        /// </summary>
        [DispId(0x68030062)]
        PersistanceStyles Persistance
        {
            [DispId(0x68030062)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030062)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The last member and therefore the last slot. New members can be added only after it
        /// without shifting existing slots, and only where the component's vtable actually has
        /// them.
        /// </summary>
        [DispId(0x68030061)]
        bool ShowMenu
        {
            [DispId(0x68030061)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030061)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
