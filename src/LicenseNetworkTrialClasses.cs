/*
 * Lets managed code create and call COM components registered on the machine. Every class member
 * is extern with no managed body, so the runtime forwards each call, property access and event
 * subscription to the underlying COM object. _mdnLicense fixes the vtable layout that license
 * calls travel through. mdnTrialClass links the pieces by handing out its License, Network, Update
 * and Buy objects as COM interface pointers, and it raises events back into managed handlers. None
 * of the classes declares a field, so all state lives inside the COM objects, and a failing
 * HRESULT from the component reaches the caller as an exception.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MELNOMEX
{
    /// <summary>
    /// With ComImport and this Guid, `new mdnLicenseClass()` asks COM to create the object
    /// registered under that class ID. If no class is registered under it, construction throws a
    /// COMException instead of returning an instance. ClassInterfaceType.None means no extra class
    /// interface is produced, so members are reached only through the interfaces listed after the
    /// colon.
    /// </summary>
    [ComImport]
    [Guid("E0CEB8D5-C026-11D2-B30C-00A024D5833D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class mdnLicenseClass : _mdnLicense, mdnLicense
    {
        /// <summary>
        /// An extern virtual member of a ComImport class has no body of its own. The runtime
        /// matches it by name and signature to the interface member it implements and calls through
        /// that interface. This DispId must therefore equal the one on _mdnLicense.Fetch, or
        /// late-bound IDispatch callers and early-bound callers would reach different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public extern virtual void Fetch();

        /// <summary>
        /// The method has no parameters and no result. A caller that needs to know whether Store
        /// worked must catch the exception that a failing HRESULT turns into, because there is no
        /// return value to test.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public extern virtual void Store();

        /// <summary>
        /// The bool crosses COM as a VARIANT_BOOL, COM interop's default for bool in interface
        /// methods, not as a one-byte value. This result and any exception are the only things the
        /// caller gets back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public extern virtual bool Check();

        /// <summary>
        /// IDispatch clients reach this method by DispId 1610809362, not by name. Changing the
        /// number here without changing it on _mdnLicense would break the match between the two
        /// declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public extern virtual void Remove();

        /// <summary>
        /// Getter and setter share one DispId, as a COM property get and put do. On set, the
        /// marshaller builds a BSTR from the managed string. On get, it copies the returned BSTR
        /// into a new managed string and releases it, so no caller frees memory. A null string is
        /// passed as a null BSTR.
        /// </summary>
        [DispId(1745027083)]
        public extern virtual string Custom3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // With [param: In], marshalling runs only into the call, so any change the component
            // makes to the passed BSTR is not copied back into the caller's string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Custom2 has the same shape as Custom3 with the next lower DispId. The three Custom
        /// properties differ only in that number, so swapping two DispIds would make late-bound
        /// calls silently read and write the wrong property.
        /// </summary>
        [DispId(1745027082)]
        public extern virtual string Custom2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027081)]
        public extern virtual string Custom1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The managed side enforces no format on Serial. Any check on its contents happens inside
        /// the component, and a value the component rejects with a failing HRESULT comes back as an
        /// exception from the setter.
        /// </summary>
        [DispId(1745027080)]
        public extern virtual string Serial
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Addr2 through Filename continue the descending DispId run, one apart each: Addr2 is
        /// 1745027079 and Filename is 1745027075. This matches the numbers the same properties
        /// carry on _mdnLicense.
        /// </summary>
        [DispId(1745027079)]
        public extern virtual string Addr2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027078)]
        public extern virtual string Addr1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027077)]
        public extern virtual string Company
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027076)]
        public extern virtual string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027075)]
        public extern virtual string Filename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Unlike mdnTrialClass.Style, this Style is a plain int, so any integer compiles and only
        /// the component can refuse a value, at run time. It shares DispId 1745027091 with
        /// mdnTrialClass.Picture without conflict, because DispIds need only be unique within one
        /// interface.
        /// </summary>
        [DispId(1745027091)]
        public extern virtual int Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            // [param: In] adds nothing for an int, which is blittable and always passed by value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Without an InterfaceType attribute, a ComImport interface defaults to dual, so it is called
    /// through its vtable as well as through IDispatch. Vtable slots follow the declaration order
    /// below, with each property's get before its set, then the four methods, then Style. Members
    /// must not be reordered, inserted or removed unless the component's layout changes the same
    /// way; otherwise calls would land on the wrong native function. FHidden only hides the
    /// interface from type library browsers.
    /// </summary>
    [ComImport]
    [Guid("EE661609-CC03-11D2-B30D-00A024D5833D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _mdnLicense
    {
        /// <summary>
        /// Because the interface is dual, the three IUnknown and four IDispatch slots come first.
        /// Custom3's get and set therefore take the next two vtable entries, even though Custom3
        /// has the highest property DispId of the nine string properties.
        /// </summary>
        [DispId(1745027083)]
        string Custom3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Custom2's accessors occupy the two slots after Custom3's. Each property declared here
        /// adds two slots, so the position of every later member depends on the count of accessors
        /// above it.
        /// </summary>
        [DispId(1745027082)]
        string Custom2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027081)]
        string Custom1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Serial sits fourth among the string properties. Its slots are fixed by that position,
        /// not by its DispId.
        /// </summary>
        [DispId(1745027080)]
        string Serial
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        string Addr2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027078)]
        string Addr1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027077)]
        string Company
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027076)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Filename is the last of the nine string properties. Its set accessor is the slot
        /// immediately before Fetch.
        /// </summary>
        [DispId(1745027075)]
        string Filename
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The methods come after all nine string properties in vtable order, while the class lists
        /// them first. That difference is harmless only because class members bind to these by name
        /// and signature, not by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void Fetch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Store();

        /// <summary>
        /// As on the class, the bool result is carried as a VARIANT_BOOL in this slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool Check();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Remove();

        /// <summary>
        /// Style is declared after the methods, so its get and set take the last two vtable slots.
        /// Moving it up among the other properties would shift Fetch, Store, Check and Remove down
        /// by two slots each, and every existing call to them would reach the wrong function.
        /// </summary>
        [DispId(1745027091)]
        int Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// mdnNetworkClass is created through its own class ID like mdnLicenseClass, and construction
    /// throws if that ID is unregistered. Only Check is declared on the class, so any other members
    /// of its interfaces are reachable only after casting the instance to _mdnNetwork or
    /// mdnNetwork.
    /// </summary>
    [ComImport]
    [Guid("6BC77B4A-66C2-11D3-96E8-00A024D5833D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class mdnNetworkClass : _mdnNetwork, mdnNetwork
    {
        /// <summary>
        /// This DispId equals the one on mdnLicenseClass.Check. The two sit on different
        /// interfaces, so they do not clash, but each must still match its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public extern virtual bool Check();
    }

    /// <summary>
    /// ComSourceInterfaces takes a list of names in which each name ends in a null character and
    /// the list ends with one more. That is why the literal carries two trailing nulls, and the
    /// events at the end of the class are tied to the interface it names. The TypeLibType flags
    /// describe the class in the type library; `new mdnTrialClass()` still creates the object
    /// through the Guid.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MELNOMEX.__mdnTrial\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BC128953-C817-11D2-B30D-00A024D5833D")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class mdnTrialClass : _mdnTrial, mdnTrial, __mdnTrial_Event
    {
        /// <summary>
        /// Check2 returns a TrialStates value where Check returns a bool. An enum is marshalled as
        /// its underlying integer, so a value the component returns that has no named member in
        /// TrialStates still arrives unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public extern virtual TrialStates Check2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public extern virtual bool Check();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public extern virtual void Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public extern virtual void Add();

        /// <summary>
        /// The int carries no unit in its type. Zero and negative values are passed through exactly
        /// as the component returns them, with no clamping on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public extern virtual int TimeLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        public extern virtual void About();

        /// <summary>
        /// This method is implemented explicitly because the class also declares an event named
        /// Reset, and C# does not allow a method and an event with the same name in one class. Call
        /// it through a cast, as in `((_mdnTrial)trial).Reset()`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        extern void _mdnTrial.Reset();

        /// <summary>
        /// Signature is exposed as a pair of SpecialName methods instead of a C# property because
        /// its setter takes the value by ref, which a C# property setter cannot express. Both
        /// halves carry DispId 1745027098, so COM still sees a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Signature();

        /// <summary>
        /// [In][Out] ref makes the marshaller pass the caller's string as a BSTR and then copy
        /// whatever the component leaves in it back into the caller's variable. After
        /// `trial.set_Signature(ref s)`, the variable s may hold a different string from the one
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        public extern virtual void set_Signature([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public extern virtual void Stamp();

        /// <summary>
        /// FHidden on a method only keeps it out of listings generated from the type library.
        /// RunsLeft stays callable like any other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809397)]
        public extern virtual int RunsLeft();

        /// <summary>
        /// ShowRegister and ShowRegisterEx both return TrialStates, so callers compare the result
        /// with the same enum members they use for Check2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        public extern virtual TrialStates ShowRegister();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public extern virtual TrialStates ShowRegisterEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public extern virtual void Register();

        /// <summary>
        /// Registered returns a bool where status returns a TrialStates value. Callers pick one
        /// form or the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public extern virtual bool Registered();

        /// <summary>
        /// C# calls must use this exact lower-case spelling. Its DispId, 1610809405, skips three
        /// values after Registered's, and it must still equal the number on the interface it
        /// implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        public extern virtual TrialStates status();

        /// <summary>
        /// The result is an IDispatch pointer wrapped in a runtime callable wrapper. Callers use it
        /// through late binding or by casting it to an interface it supports, and a null pointer
        /// comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object defPicture();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        public extern virtual void Quit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        public extern virtual int CodeMatch();

        /// <summary>
        /// The input is an In-only BSTR, so the component cannot change the caller's string, and
        /// the int is the only output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        public extern virtual int CheckSum([In][MarshalAs(UnmanagedType.BStr)] string something);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        public extern virtual void Verify();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        public extern virtual bool ShowMoveWizard();

        /// <summary>
        /// Counter is an indexed property. All C# indexers in one class share a single metadata
        /// name, here MoveLicense, so Counter cannot be another indexer and is exposed as
        /// get_Counter and set_Counter with one DispId. Reading entry 2 is `trial.get_Counter(2)`,
        /// and no range check on Index happens in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        public extern virtual int get_Counter([In] int Index);

        /// <summary>
        /// The new value comes after the index, matching COM's property put order, where the
        /// assigned value is the last argument. `trial.set_Counter(2, 10)` assigns 10 to entry 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        public extern virtual void set_Counter([In] int Index, [In] int p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        public extern virtual void SetUsage([In] int Amount);

        /// <summary>
        /// All three strings are In-only BSTRs passed exactly as given. The method returns nothing,
        /// so a failure shows only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        public extern virtual void CryptFile([In][MarshalAs(UnmanagedType.BStr)] string Password, [In][MarshalAs(UnmanagedType.BStr)] string SourceFileName, [In][MarshalAs(UnmanagedType.BStr)] string DestFilename);

        /// <summary>
        /// There are two outputs: the returned string and whatever the component leaves in Data,
        /// which is copied back into the caller's variable because of [In][Out] ref. Password is
        /// In-only and is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string CryptString([In][MarshalAs(UnmanagedType.BStr)] string Password, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Data);

        /// <summary>
        /// Delay is a plain int with no unit stated in its type. It is passed by value like the
        /// three In-only strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        public extern virtual void ShowSplash([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In][MarshalAs(UnmanagedType.BStr)] string Msg, [In] int Delay);

        /// <summary>
        /// The license object crosses COM as an mdnLicense interface pointer. Reading it gives a
        /// wrapper around a COM object, not a managed copy, and assigning passes the pointer of the
        /// given object to the component.
        /// </summary>
        [DispId(1073938433)]
        public extern virtual mdnLicense License
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The name is kept as the component exposes it. Like every bool here, the value crosses
        /// COM as a VARIANT_BOOL.
        /// </summary>
        [DispId(1073938434)]
        public extern virtual bool m_DLL_OCX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In]
            set;
        }

        [DispId(1073938442)]
        public extern virtual bool m_FromTerminate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In]
            set;
        }

        /// <summary>
        /// LabelHelp through LabelOK form a run of string properties whose DispIds count down by
        /// one. Each is read and written independently, and nothing here ties their values
        /// together.
        /// </summary>
        [DispId(1745027115)]
        public extern virtual string LabelHelp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027114)]
        public extern virtual string LabelUnlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027113)]
        public extern virtual string LabelReg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027112)]
        public extern virtual string LabelBack
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027111)]
        public extern virtual string LabelNext
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027110)]
        public extern virtual string LabelCancel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027109)]
        public extern virtual string LabelOK
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027108)]
        public extern virtual string MsgStart
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027107)]
        public extern virtual string Caption
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027106)]
        public extern virtual string MsgExtend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027106)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Duration is a plain int with no range check on this side. Any limit on its value is
        /// applied by the component.
        /// </summary>
        [DispId(1745027105)]
        public extern virtual int Duration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed as the TrialStyles enum, so C# needs an explicit cast to assign a raw number. The
        /// value still crosses COM as the enum's underlying integer.
        /// </summary>
        [DispId(1745027104)]
        public extern virtual TrialStyles Style
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In]
            set;
        }

        [DispId(1745027103)]
        public extern virtual string HelpFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027102)]
        public extern virtual string MsgAllow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027101)]
        public extern virtual string MsgBadUnlock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027100)]
        public extern virtual string MsgDeny
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027099)]
        public extern virtual bool AllowExtend
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In]
            set;
        }

        [DispId(1745027097)]
        public extern virtual CheckStyles Popup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In]
            set;
        }

        [DispId(1745027096)]
        public extern virtual string MsgEnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A DateTime on a COM interface is marshalled as an OLE automation date, a double. Very
        /// fine fractions of a second may not survive a round trip through the component.
        /// </summary>
        [DispId(1745027095)]
        public extern virtual System.DateTime StopDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In]
            set;
        }

        [DispId(1745027094)]
        public extern virtual string Copyright
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027093)]
        public extern virtual string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027092)]
        public extern virtual bool ShowWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In]
            set;
        }

        /// <summary>
        /// Picture uses the same IDispatch marshalling as defPicture. Assigning passes the object
        /// as an IDispatch pointer, and null is passed as a null pointer.
        /// </summary>
        [DispId(1745027091)]
        public extern virtual object Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(1745027090)]
        public extern virtual string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The four colour properties use uint rather than int. Values with the top bit set, such
        /// as 0x80000000 and above, therefore fit without turning negative on the managed side.
        /// </summary>
        [DispId(1745027089)]
        public extern virtual uint RegForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In]
            set;
        }

        [DispId(1745027088)]
        public extern virtual uint ExtForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In]
            set;
        }

        [DispId(1745027087)]
        public extern virtual uint RegBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            set;
        }

        [DispId(1745027086)]
        public extern virtual uint ExtBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            set;
        }

        [DispId(1745027085)]
        public extern virtual bool UseMessages
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            set;
        }

        [DispId(1745027084)]
        public extern virtual string MsgFirst
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027083)]
        public extern virtual string MsgWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027082)]
        public extern virtual string MsgTimeLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027081)]
        public extern virtual bool ShowWizardImage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            set;
        }

        /// <summary>
        /// Key, ProgramID and ProgramCode are plain BSTR properties. Any check that the values fit
        /// together happens inside the component, not in these declarations.
        /// </summary>
        [DispId(1745027080)]
        public extern virtual string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027079)]
        public extern virtual string ProgramID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027078)]
        public extern virtual string ProgramCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so assigning RemoteProgramID from C# is a compile error, and
        /// its value changes only inside the component. RemoteProgramCode below has the same form.
        /// </summary>
        [DispId(1745027077)]
        public extern virtual string RemoteProgramID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027076)]
        public extern virtual string RemoteProgramCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027075)]
        public extern virtual string TrialTag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027074)]
        public extern virtual bool Running
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            set;
        }

        [DispId(1745027073)]
        public extern virtual string InstanceTag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Instances is a read-write int. Nothing on the managed side keeps it consistent with
        /// Running or InstanceTag.
        /// </summary>
        [DispId(1745027072)]
        public extern virtual int Instances
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            set;
        }

        /// <summary>
        /// Buy is interface-typed like License, so it crosses COM as a pointer to the declared
        /// interface, and null is passed as a null pointer.
        /// </summary>
        [DispId(1073938553)]
        public extern virtual brareNex Buy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938553)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938553)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027139)]
        public extern virtual bool AllowPurchase
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027139)]
            [param: In]
            set;
        }

        [DispId(1073938555)]
        public extern virtual mdnNetwork Network
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938555)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938555)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Update is a property here, not a method. Reading it returns the component's mdnUpdate
        /// object as an interface pointer.
        /// </summary>
        [DispId(1073938556)]
        public extern virtual mdnUpdate Update
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938556)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938556)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027151)]
        public extern virtual int CodeStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027151)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027151)]
            [param: In]
            set;
        }

        /// <summary>
        /// CodeStyle and CodeVeracity are plain ints. Any meaning or range for them is defined by
        /// the component.
        /// </summary>
        [DispId(1745027150)]
        public extern virtual int CodeVeracity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027150)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027150)]
            [param: In]
            set;
        }

        /// <summary>
        /// IndexerName gives this indexer the metadata name MoveLicense, so `trial[remoteCode]`
        /// reads the MoveLicense property with a string argument. There is no setter, and the
        /// argument is passed In-only as a BSTR.
        /// </summary>
        [DispId(1745027149)]
        [IndexerName("MoveLicense")]
        public extern virtual string this[[In][MarshalAs(UnmanagedType.BStr)] string RemoteCode]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027149)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The MsgMoveWizard strings are independent BSTR properties with DispIds counting down by
        /// one from this one to MsgMoveWizardCancel.
        /// </summary>
        [DispId(1745027148)]
        public extern virtual string MsgMoveWizardTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027148)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027148)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027147)]
        public extern virtual string MsgMoveWizardWelcome
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027147)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027146)]
        public extern virtual string MsgMoveWizardDirection1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027146)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027145)]
        public extern virtual string MsgMoveWizardDirection2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027145)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027144)]
        public extern virtual string MsgMoveWizardCancel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027144)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// StopDate2 is an int held alongside the DateTime StopDate. They are separate COM
        /// properties with different DispIds, so setting one does nothing on this side to the
        /// other.
        /// </summary>
        [DispId(1745027140)]
        public extern virtual int StopDate2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027140)]
            [param: In]
            set;
        }

        [DispId(1745027172)]
        public extern virtual string MsgRegister
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027172)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027171)]
        public extern virtual string UserInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027171)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027171)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Persistance is another enum-typed property, so assigning a raw integer needs a cast. The
        /// spelling must stay exactly as declared for C# callers.
        /// </summary>
        [DispId(1745027170)]
        public extern virtual PersistanceStyles Persistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            [param: In]
            set;
        }

        [DispId(1745027169)]
        public extern virtual bool ShowMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            [param: In]
            set;
        }

        [DispId(1745027142)]
        public extern virtual bool AllowMove
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027142)]
            [param: In]
            set;
        }

        [DispId(1745027141)]
        public extern virtual string LabelBuyNow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027141)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Adding or removing a handler is an extern call, forwarded to the COM object's outgoing
        /// interface named in ComSourceInterfaces. A handler runs when the component raises the
        /// matching event, on the thread COM delivers that call on.
        /// </summary>
        public extern virtual event __mdnTrial_BeforeShowEventHandler BeforeShow;

        public extern virtual event __mdnTrial_ActionCodeEventHandler ActionCode;

        public extern virtual event __mdnTrial_InitializeEventHandler Initialize;

        public extern virtual event __mdnTrial_CreatedEventHandler Created;

        public extern virtual event __mdnTrial_ExpiredEventHandler Expired;

        public extern virtual event __mdnTrial_InvalidEventHandler Invalid;

        public extern virtual event __mdnTrial_BeginEventHandler Begin;

        public extern virtual event __mdnTrial_DateSetBackEventHandler DateSetBack;

        public extern virtual event __mdnTrial_UserDeclineEventHandler UserDecline;

        public extern virtual event __mdnTrial_RetailEventHandler Retail;

        public extern virtual event __mdnTrial_BadUnlockEventHandler BadUnlock;

        public extern virtual event __mdnTrial_ConvertedEventHandler Converted;

        public extern virtual event __mdnTrial_RemovedEventHandler Removed;

        public extern virtual event __mdnTrial_ExtendedEventHandler Extended;

        /// <summary>
        /// This event is why the Reset method is implemented only explicitly through _mdnTrial.
        /// `trial.Reset += handler` subscribes to the event, while calling the method needs a cast.
        /// </summary>
        public extern virtual event __mdnTrial_ResetEventHandler Reset;

        public extern virtual event __mdnTrial_CreateLicenseEventHandler CreateLicense;

        /// <summary>
        /// Purchase is the last of the events. Like the others, it can be subscribed with += and
        /// removed with -= on any mdnTrialClass instance.
        /// </summary>
        public extern virtual event __mdnTrial_PurchaseEventHandler Purchase;
    }
}
