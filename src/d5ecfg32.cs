using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MELNOMEX
{
    /// <summary>
    /// Runtime-callable wrapper for the component's license object; the Guid must match the CLSID
    /// in the registered type library, or creation fails with a class-not-registered error.
    /// </summary>
    [ComImport]
    [Guid("E0CEB8D5-C026-11D2-B30C-00A024D5833D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class mdnLicenseClass : _mdnLicense, mdnLicense
    {
        /// <summary>
        /// Each DispId must equal the member's id in the type library, because late-bound calls are
        /// dispatched by that number, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public extern virtual void Fetch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public extern virtual void Store();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public extern virtual bool Check();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public extern virtual void Remove();
    }

    /// <summary>
    /// Hidden interface whose ids match the class members above. Fetch, Store, Check and Remove
    /// reuse the same DispIds, so both views reach the same component methods.
    /// </summary>
    [ComImport]
    [Guid("EE661609-CC03-11D2-B30D-00A024D5833D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface mdnLicense___v0
    {
        /// <summary>
        /// The getter and setter share one DispId, as COM property get and put are told apart by
        /// invoke kind, not by id.
        /// </summary>
        [DispId(1745027083)]
        string Custom3
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Strings pass as BSTR. A null C# string marshals as a null BSTR, which the component
            // may treat as empty.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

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
        /// Declared in the same order and with the same ids as on the class. Reordering members of
        /// a COM interface changes its vtable layout and breaks early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void Fetch();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Store();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool Check();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Remove();

        /// <summary>
        /// Style is a plain int; the shown code gives no range for it.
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
    /// The network class exposes only Check. It reuses DispId 1610809360, the same id as license
    /// Check, because ids only need to be unique within one interface.
    /// </summary>
    [ComImport]
    [Guid("6BC77B4A-66C2-11D3-96E8-00A024D5833D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class mdnNetworkClass : _mdnNetwork, mdnNetwork
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public extern virtual bool Check();
    }

    /// <summary>
    /// The source interface list is a null-separated string ending in a double null, so each name
    /// must keep its trailing null for COM to find the event interface.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("MELNOMEX.__mdnTrial\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BC128953-C817-11D2-B30D-00A024D5833D")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class mdnTrialClass : _mdnTrial, mdnTrial, __mdnTrial_Event
    {
        /// <summary>
        /// Check2, ShowRegister, ShowRegisterEx and status return TrialStates, so the component's
        /// numeric results must fit that enum's values.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public extern virtual int TimeLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        public extern virtual void About();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public extern virtual void Reset();

        /// <summary>
        /// Signature is split into get_ and set_ with SpecialName because the setter takes its
        /// value by ref. A plain C# property cannot declare a ref setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_Signature();

        /// <summary>
        /// The value is passed [In][Out] by ref, so the component may overwrite the caller's string
        /// during the put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        public extern virtual void set_Signature([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public extern virtual void Stamp();

        /// <summary>
        /// RunsLeft is hidden in the type library but still callable through its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610809397)]
        public extern virtual int RunsLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        public extern virtual TrialStates ShowRegister();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public extern virtual TrialStates ShowRegisterEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public extern virtual void Register();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public extern virtual bool Registered();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        public extern virtual TrialStates status();

        /// <summary>
        /// Returns a raw IDispatch as object. The caller must cast or late-bind it, and may release
        /// it with Marshal.ReleaseComObject.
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
        /// Counter is an indexed COM property, exposed as get_/set_ methods under one DispId since
        /// C# has no named indexed properties. Valid Index values are not shown here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        public extern virtual int get_Counter([In] int Index);

        /// <summary>
        /// p1 is the new value for the counter at Index, following COM's rule that a put passes the
        /// value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027143)]
        public extern virtual void set_Counter([In] int Index, [In] int p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        public extern virtual void SetUsage([In] int Amount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        public extern virtual void CryptFile([In][MarshalAs(UnmanagedType.BStr)] string Password, [In][MarshalAs(UnmanagedType.BStr)] string SourceFileName, [In][MarshalAs(UnmanagedType.BStr)] string DestFilename);

        /// <summary>
        /// Data is [In][Out] by ref, so the caller's variable may be replaced after the call,
        /// besides the returned string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string CryptString([In][MarshalAs(UnmanagedType.BStr)] string Password, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Data);

        /// <summary>
        /// All three texts marshal as BSTR. Delay is passed unchanged as an int, and its unit is
        /// not stated in this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        public extern virtual void ShowSplash([In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.BStr)] string Caption, [In][MarshalAs(UnmanagedType.BStr)] string Msg, [In] int Delay);
    }
}
