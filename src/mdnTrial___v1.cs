/*
 * Declares the managed view of a COM object that handles trial state and registration, so .NET
 * code can call it through the runtime's COM interop wrappers. None of the members has a body:
 * each is marked InternalCall, and the interop layer forwards every call to the COM object behind
 * the interface. Most members are get/set properties for message text, button labels, colours and
 * flags. The rest are methods that query or change the trial state or open dialogs. Member order,
 * DispIds and marshalling attributes must all match the component's type library, because callers
 * bind either by vtable slot or by DispId.
 */
namespace MELNOMEX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes the CLR treat this as an existing COM interface
    /// rather than one it defines. There is no InterfaceType attribute, so the default dual layout
    /// applies, and vtable slots follow declaration order, including the order of each property's
    /// get and set. Inserting, removing or reordering any member shifts every later slot, so
    /// early-bound calls would run the wrong native method. FHidden only hides the interface from
    /// type-library browsers and does not stop managed calls.
    /// </summary>
    [ComImport, Guid("D2A4B7E9-07BD-11D3-96E5-00A024D5833D"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface mdnTrial___v1
    {

        /// <summary>
        /// The get and set of a property share one DispId, and the same number is repeated on the
        /// property and on both accessors. A new or edited member needs the identical id in all
        /// three places, or late-bound callers reach a different member than vtable callers do.
        /// </summary>
        [DispId(1073938433)]
        mdnLicense License
        {
            // The getter's return is marshalled as an interface pointer of the declared type
            // mdnLicense, so callers get a typed wrapper and need no cast from object.
            [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the caller's wrapper back to the COM side as an interface pointer.
            // Assigning an object that does not implement mdnLicense fails at compile time, not
            // inside the COM call.
            [DispId(1073938433), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        /// <summary>
        /// Both accessors below carry FHidden and FNonBrowsable, which only hide this flag from
        /// property browsers and type-library viewers. Managed code can still read and write it
        /// like any other property.
        /// </summary>
        [DispId(1073938434)]
        bool m_DLL_OCX
        {
            // The two TypeLibFunc flags are combined with a bitwise OR, because the attribute
            // takes a single flags value.
            [DispId(1073938434), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1073938434), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }

        /// <summary>
        /// m_FromTerminate is hidden the same way as m_DLL_OCX. Its getter and setter still occupy
        /// their own vtable slots, in the order written here.
        /// </summary>
        [DispId(1073938442)]
        bool m_FromTerminate
        {
            [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1073938442), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }

        /// <summary>
        /// Every string property below follows the same marshalling pattern. The getter's BSTR is
        /// converted to a managed string, and the setter copies the managed string into a new BSTR
        /// for the call. A null managed string goes across as a null BSTR rather than an empty one.
        /// </summary>
        [DispId(1745027115)]
        string LabelHelp
        {
            [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027115), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027114)]
        string LabelUnlock
        {
            [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027113)]
        string LabelReg
        {
            [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027112)]
        string LabelBack
        {
            [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027111)]
        string LabelNext
        {
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027110)]
        string LabelCancel
        {
            [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// The Label DispIds in this group count down by one per property, in declaration order,
        /// and that order must match the type library exactly.
        /// </summary>
        [DispId(1745027109)]
        string LabelOK
        {
            [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027108)]
        string MsgStart
        {
            [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Caption holds one value for the whole object. It is separate from the Caption parameter
        /// of ShowSplash, which is passed per call.
        /// </summary>
        [DispId(1745027107)]
        string Caption
        {
            [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027106)]
        string MsgExtend
        {
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Check2 returns a TrialStates value, which is marshalled as the enum's underlying
        /// integer. The COM side can therefore return a number that has no named member in the
        /// enum, so switch statements on the result need a default case.
        /// </summary>
        [DispId(1610809388), MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates Check2();

        /// <summary>
        /// With default COM marshalling, a bool return comes back as a VARIANT_BOOL, and any
        /// nonzero value reads as true in managed code.
        /// </summary>
        [DispId(1610809389), MethodImpl(MethodImplOptions.InternalCall)]
        bool Check();

        /// <summary>
        /// Remove, Add and the other void methods return nothing, but without PreserveSig a failing
        /// HRESULT from the COM object is still raised as an exception in the caller.
        /// </summary>
        [DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();

        [DispId(1610809391), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();

        /// <summary>
        /// TimeLeft returns a plain 32-bit integer. Its unit and its range are set by the COM
        /// implementation, not by this declaration.
        /// </summary>
        [DispId(1610809392), MethodImpl(MethodImplOptions.InternalCall)]
        int TimeLeft();

        /// <summary>
        /// Duration is an int. Values outside the Int32 range cannot be assigned from managed code,
        /// and no check is done here.
        /// </summary>
        [DispId(1745027105)]
        int Duration
        {
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Style takes a TrialStyles value. Casting an arbitrary integer to the enum compiles, and
        /// the value is passed through unchecked.
        /// </summary>
        [DispId(1745027104)]
        TrialStyles Style
        {
            [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610809393), MethodImpl(MethodImplOptions.InternalCall)]
        void About();

        [DispId(1610809394), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();

        [DispId(1745027103)]
        string HelpFile
        {
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027102)]
        string MsgAllow
        {
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027101)]
        string MsgBadUnlock
        {
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027100)]
        string MsgDeny
        {
            [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027099)]
        bool AllowExtend
        {
            [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Signature is declared as an explicit get_/set_ method pair marked SpecialName rather
        /// than as a property, because its setter takes the value by reference, which a C# property
        /// setter cannot do. Callers must therefore call get_Signature and set_Signature directly,
        /// since there is no Signature property syntax.
        /// </summary>
        [SpecialName, DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Signature();
        /// <summary>
        /// The parameter is In/Out by ref, so the callee may replace the string, and the caller's
        /// variable can hold a different value after set_Signature returns. Pass a local variable,
        /// not a field that other code relies on staying unchanged.
        /// </summary>
        [SpecialName, DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Signature([Out, MarshalAs(UnmanagedType.BStr), In] ref string p0);

        [DispId(1745027097)]
        CheckStyles Popup
        {
            [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027096)]
        string MsgEnd
        {
            [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// By default a DateTime is marshalled as a COM DATE, an OLE Automation date. Values are
        /// converted with the OLE Automation rules, and a date outside that range throws during
        /// conversion.
        /// </summary>
        [DispId(1745027095)]
        DateTime StopDate
        {
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027094)]
        string Copyright
        {
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027093)]
        string Version
        {
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Stamp takes no arguments and returns nothing, so the only effects a caller can see are
        /// changes in other members or an exception from a failing HRESULT.
        /// </summary>
        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall)]
        void Stamp();

        [DispId(1745027092)]
        bool ShowWelcome
        {
            [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Picture is marshalled as an IDispatch pointer, so any object assigned to it must expose
        /// IDispatch to COM. A defPicture result already satisfies this.
        /// </summary>
        [DispId(1745027091)]
        object Picture
        {
            [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IDispatch), In]
            set;
        }

        [DispId(1745027090)]
        string Title
        {
            [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// RunsLeft is hidden from browsers by FHidden, but it stays in the vtable and can be
        /// called like any other method.
        /// </summary>
        [DispId(1610809397), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int RunsLeft();

        /// <summary>
        /// ShowRegister and ShowRegisterEx both return a TrialStates value, and the caller reads
        /// the outcome from that return value.
        /// </summary>
        [DispId(1610809398), MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates ShowRegister();

        [DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates ShowRegisterEx();

        [DispId(1610809400), MethodImpl(MethodImplOptions.InternalCall)]
        void Register();

        [DispId(1610809401), MethodImpl(MethodImplOptions.InternalCall)]
        bool Registered();

        /// <summary>
        /// The ComAliasName attributes only record that the type library declares these as
        /// stdole.OLE_COLOR. Marshalling is unchanged, so the raw 32-bit value passes through as a
        /// uint in both directions. The same holds for the other three colour properties.
        /// </summary>
        [DispId(1745027089)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RegForeColor
        {
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        [DispId(1745027088)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ExtForeColor
        {
            [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(1745027087)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RegBackColor
        {
            [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR"), In]
            set;
        }

        [DispId(1745027086)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ExtBackColor
        {
            [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// UseMessages is a bool property, so it crosses as a VARIANT_BOOL, like the other flags in
        /// this interface.
        /// </summary>
        [DispId(1745027085)]
        bool UseMessages
        {
            [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027084)]
        string MsgFirst
        {
            [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027083)]
        string MsgWelcome
        {
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027082)]
        string MsgTimeLeft
        {
            [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027081)]
        bool ShowWizardImage
        {
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Key is an ordinary string property, so the value travels as a BSTR in both directions
        /// and follows the same marshalling as the label texts.
        /// </summary>
        [DispId(1745027080)]
        string Key
        {
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// status is lower-case as it stands, and the name must stay that way. Late-bound lookups
        /// by name go through the type library, while the DispId fixes the slot.
        /// </summary>
        [DispId(1610809405), MethodImpl(MethodImplOptions.InternalCall)]
        TrialStates status();

        [DispId(1745027079)]
        string ProgramID
        {
            [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027078)]
        string ProgramCode
        {
            [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// RemoteProgramID has only a getter, so there is a single vtable slot here. Adding a
        /// setter would add a slot and shift every member declared after it.
        /// </summary>
        [DispId(1745027077)]
        string RemoteProgramID
        {
            [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RemoteProgramCode is read-only in the same way as RemoteProgramID, and it has its own
        /// DispId.
        /// </summary>
        [DispId(1745027076)]
        string RemoteProgramCode
        {
            [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027075)]
        string TrialTag
        {
            [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// defPicture is hidden and returns an IDispatch object. Because it has the same marshalled
        /// type as Picture, its result can be assigned straight to that property.
        /// </summary>
        [DispId(1610809406), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object defPicture();

        /// <summary>
        /// Running is a read/write bool, which is marshalled like the other flags.
        /// </summary>
        [DispId(1745027074)]
        bool Running
        {
            [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027073)]
        string InstanceTag
        {
            [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Instances is a plain int, passed by value in both directions.
        /// </summary>
        [DispId(1745027072)]
        int Instances
        {
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610809410), MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();

        /// <summary>
        /// Buy is marshalled as a brareNex interface pointer, in the same way as License, Network
        /// and Update.
        /// </summary>
        [DispId(1073938553)]
        brareNex Buy
        {
            [DispId(1073938553), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938553), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [DispId(1745027139)]
        bool AllowPurchase
        {
            [DispId(1745027139), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027139), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1073938555)]
        mdnNetwork Network
        {
            [DispId(1073938555), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938555), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [DispId(1073938556)]
        mdnUpdate Update
        {
            [DispId(1073938556), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1073938556), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [DispId(1745027151)]
        int CodeStyle
        {
            [DispId(1745027151), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027151), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CodeMatch returns an int, and its meaning is decided by the COM implementation.
        /// </summary>
        [DispId(1610809432), MethodImpl(MethodImplOptions.InternalCall)]
        int CodeMatch();

        [DispId(1745027150)]
        int CodeVeracity
        {
            [DispId(1745027150), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027150), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The string argument is copied into a BSTR for the call, and the int result is returned
        /// by value. A null argument is passed as a null BSTR.
        /// </summary>
        [DispId(1610809433), MethodImpl(MethodImplOptions.InternalCall)]
        int CheckSum([In, MarshalAs(UnmanagedType.BStr)] string something);

        [DispId(1610809434), MethodImpl(MethodImplOptions.InternalCall)]
        void Verify();

        /// <summary>
        /// C# allows only one indexer per type. IndexerName renames the emitted property to
        /// MoveLicense so that it maps to the COM property of that name, while callers still write
        /// obj[remoteCode]. There is no setter, so the indexer is read-only.
        /// </summary>
        [IndexerName("MoveLicense"), DispId(1745027149)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string RemoteCode]
        {
            [DispId(1745027149), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ShowMoveWizard returns a bool, marshalled as a VARIANT_BOOL. The MsgMoveWizard
        /// properties that follow are separate string settings with their own DispIds.
        /// </summary>
        [DispId(1610809436), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowMoveWizard();

        [DispId(1745027148)]
        string MsgMoveWizardTitle
        {
            [DispId(1745027148), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027148), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027147)]
        string MsgMoveWizardWelcome
        {
            [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027146)]
        string MsgMoveWizardDirection1
        {
            [DispId(1745027146), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027146), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027145)]
        string MsgMoveWizardDirection2
        {
            [DispId(1745027145), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027145), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027144)]
        string MsgMoveWizardCancel
        {
            [DispId(1745027144), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027144), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Counter is a parameterised property. C# cannot declare a named indexed property, and the
        /// single indexer is already used by MoveLicense, so Counter appears as a SpecialName
        /// get_/set_ pair that shares one DispId.
        /// </summary>
        [SpecialName, DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Counter([In] int Index);
        /// <summary>
        /// The index comes first and the new value last, which matches the order COM uses for a
        /// parameterised property put. Swapping the two arguments compiles, because both are int,
        /// but it writes to the wrong slot.
        /// </summary>
        [SpecialName, DispId(1745027143), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Counter([In] int Index, [In] int p1);

        /// <summary>
        /// SetUsage takes Amount as an int passed in by value and returns nothing, so results can
        /// only be seen through other members.
        /// </summary>
        [DispId(1610809437), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUsage([In] int Amount);

        /// <summary>
        /// The password and both file names are passed as BSTR copies. Any failure reported by the
        /// COM object reaches the caller only as an exception, since the method has no return
        /// value.
        /// </summary>
        [DispId(1610809438), MethodImpl(MethodImplOptions.InternalCall)]
        void CryptFile([In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string SourceFileName, [In, MarshalAs(UnmanagedType.BStr)] string DestFilename);

        /// <summary>
        /// CryptString gives results two ways: through its return string and through Data, which is
        /// passed by ref as In/Out and may be replaced by the callee. The caller's variable for
        /// Data can therefore change after the call.
        /// </summary>
        [DispId(1610809439), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CryptString([In, MarshalAs(UnmanagedType.BStr)] string Password, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Data);

        /// <summary>
        /// AllowMove is a bool property, which is marshalled like AllowExtend and AllowPurchase.
        /// </summary>
        [DispId(1745027142)]
        bool AllowMove
        {
            [DispId(1745027142), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027142), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// All three text arguments are copied into BSTRs for the call. Delay is a plain int whose
        /// unit is set by the COM implementation.
        /// </summary>
        [DispId(1610809440), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSplash([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.BStr)] string Msg, [In] int Delay);

        [DispId(1745027141)]
        string LabelBuyNow
        {
            [DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027141), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// StopDate2 is an int, unlike StopDate, which is a DateTime. The two are separate
        /// properties with separate DispIds, so setting one does not go through the other on the
        /// managed side.
        /// </summary>
        [DispId(1745027140)]
        int StopDate2
        {
            [DispId(1745027140), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027140), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027172)]
        string MsgRegister
        {
            [DispId(1745027172), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027172), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(1745027171)]
        string UserInterface
        {
            [DispId(1745027171), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027171), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Persistance is spelled as declared in the type library, and the PersistanceStyles enum
        /// it uses follows the same spelling.
        /// </summary>
        [DispId(1745027170)]
        PersistanceStyles Persistance
        {
            [DispId(1745027170), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027170), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ShowMenu is the last slot in the vtable. New members must be appended after it so that
        /// the existing slot positions stay unchanged.
        /// </summary>
        [DispId(1745027169)]
        bool ShowMenu
        {
            [DispId(1745027169), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027169), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
