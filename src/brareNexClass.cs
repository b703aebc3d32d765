/*
 * Lets managed code create and drive a COM object as if it were an ordinary C# class with methods,
 * properties and one event. The class declares no fields and no bodies. Every member is extern,
 * and the runtime forwards each call into the COM object through the interfaces the class
 * implements. On the way, strings are converted to and from BSTRs, booleans to and from
 * VARIANT_BOOL, and interface-typed values to and from COM interface pointers. Whatever the
 * properties hold is kept by the COM object, not by this wrapper. Most members are read-write
 * strings; the rest are a few boolean and integer settings, two interface-typed properties,
 * methods that mostly return bool, and a single event.
 */
namespace MELNOMEX;

/// <summary>
/// ComImport turns `new brareNexClass()` into a CoCreateInstance call for the class ID in the Guid
/// attribute. If no server is registered under that ID, creation throws a COMException, so that
/// GUID must stay exactly as the server registered it. ClassInterfaceType.None stops a class
/// interface from being generated, so COM callers see the object only through the interfaces listed
/// on the class. The ComSourceInterfaces string uses the attribute's null-separated form, where a
/// double null ends the list. That is why the literal ends in two escaped nulls, and the runtime
/// uses it to hook up the status event. C# requires every member below to match its interface
/// declaration exactly.
/// </summary>
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("D2A4B7E7-07BD-11D3-96E5-00A024D5833D")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComSourceInterfaces("MELNOMEX.__brareNex\0\0")]
public class brareNexClass : _brareNex, brareNex, __brareNex_Event
{
    /// <summary>
    /// InternalCall on an extern member of a ComImport class means the runtime, not C#, supplies
    /// the body. It sends the call to the COM object, and a failing HRESULT comes back as a thrown
    /// exception rather than as a false return. This call takes no arguments, so anything it uses
    /// has to be on the object already. The bool result is converted from VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809383)]
    public virtual extern bool OrderSubmit();

    /// <summary>
    /// Filename is copied into a newly allocated BSTR for the call and passed in only, so nothing
    /// the object does can alter the caller's string. A null managed string reaches the object as a
    /// null BSTR, which the object may treat the same as an empty one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809385)]
    public virtual extern bool OrderPrint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Filename);

    /// <summary>
    /// The returned BSTR is copied into a new managed string, and the marshaler then frees the
    /// native BSTR, so the caller owns only the managed copy. Filename travels in only, just as it
    /// does for the printing call above. Any distinction between failure and success has to come
    /// from the returned text or from an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809386)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string OrderSaveToFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Filename);

    /// <summary>
    /// The Optional marker lets Filename be omitted by callers that honour optional parameters,
    /// including late-bound ones. When it is supplied, it is marshaled in as a BSTR like the other
    /// file-name parameters, and the bool result comes back from VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809389)]
    public virtual extern bool CollectCustomerInfo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.In()] string Filename);

    /// <summary>
    /// No arguments are passed, so the object works only from the state it already has, and the
    /// outcome comes back as a bool. Any failing HRESULT raises an exception before a value could
    /// be returned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809390)]
    public virtual extern bool CollectCardInfo();

    /// <summary>
    /// This returns void, so the caller gets no success flag. A failing HRESULT still surfaces as
    /// an exception, and anything else the object records has to be read back through its
    /// properties afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809392)]
    public virtual extern void SaveCustomerInfo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Filename);

    /// <summary>
    /// This pairs with the save call above: it takes the same single in-only BSTR file name and
    /// also returns nothing. Its effect is visible only by reading the object's string properties
    /// after the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809393)]
    public virtual extern void LoadCustomerInfo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Filename);

    /// <summary>
    /// Returns a VARIANT_BOOL converted to bool, and takes no input, so whatever it checks is
    /// already held by the object. It has the same shape as the card check that follows, and the
    /// two differ only in dispatch ID.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809394)]
    public virtual extern bool ValidateCustomerInfo();

    /// <summary>
    /// Same shape as the customer check above, with no parameters and a bool result. Its dispatch
    /// ID sits apart from its neighbours, which means nothing for calls made through this class but
    /// must still match the type library for late-bound callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809401)]
    public virtual extern bool ValidateCardInfo();

    /// <summary>
    /// Filename is marked In, Out and ref. The caller's string goes in as a BSTR, and whatever BSTR
    /// the object leaves in the slot is copied back into the caller's variable after the call. The
    /// variable can therefore hold different text afterwards, and the old native BSTR is released
    /// by the marshaler. Because the parameter is ref, C# callers must pass an assignable variable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809402)]
    public virtual extern bool Purchase([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.In()] ref string Filename);

    /// <summary>
    /// Server is sent in only, while Script is in-out. The method returns void, so Script is the
    /// only channel through which this call hands data back. Pass a variable for Script and read it
    /// after the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809422)]
    public virtual extern void ServerURL([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Server, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.In()] ref string Script);

    /// <summary>
    /// The property type is an interface, so the getter hands back a runtime-callable wrapper
    /// around the COM interface pointer, or null if the object returns a null pointer. The setter
    /// passes a managed reference of that interface type down as a COM pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x40030000)]
    public virtual extern cLastError LastErr
    {
        // The getter and setter below share one dispatch ID. IDispatch tells a property read from
        // a property write by the invoke flags, not by the ID, so both must keep the same value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030000)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        // Setting this property passes the interface pointer in only. Any object given here has to
        // implement the interface, because the marshaler requests it as UnmanagedType.Interface.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030000)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// A read-write string: reads return a new managed copy of the object's BSTR, and writes send a
    /// fresh BSTR that the object receives in only. The getter and setter must keep the matching
    /// dispatch ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x40030004)]
    public virtual extern string AuthCode
    {
        // Each read allocates a new managed string from the returned BSTR, so reading it
        // repeatedly in a loop makes repeated round trips to the COM object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030004)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // The value is converted to a BSTR for the duration of the call only. Later changes to the
        // caller's variable do not reach the object unless the property is set again.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030004)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same string marshaling as the property above. Its dispatch ID sits next to those of the
    /// following members, and all of them are separate from the methods' range.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x40030005)]
    public virtual extern string Action
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030005)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030005)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The lowercase name must stay exactly as written, because C# matches members to the
    /// implemented interface by name and late-bound callers may look it up by name through
    /// IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x40030006)]
    public virtual extern string result
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030006)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030006)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A plain read-write BSTR property: reads come back as managed strings, and writes go in only.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x40030007)]
    public virtual extern string Reason
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030007)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030007)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same read-write BSTR shape as its neighbours. Renaming it on this class without the matching
    /// interface change breaks compilation, because the class has to implement that member.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x40030008)]
    public virtual extern string OrderID
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030008)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x40030008)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Its dispatch ID belongs to the second numeric range used by this class. The two ranges have
    /// no meaning for calls made through the class itself; they matter only for matching the type
    /// library.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030026)]
    public virtual extern string MsgTitle
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030026)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030026)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A string property whose dispatch ID runs one lower than the property above. IDs in this
    /// range are assigned in descending order down the list, so inserting a member does not
    /// renumber its neighbours.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030025)]
    public virtual extern string MsgStart
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030025)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030025)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Reads and writes a BSTR through IDispatch-compatible accessors. A null written from C#
    /// arrives as a null BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030024)]
    public virtual extern string CustomerFax
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030024)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030024)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same accessor pattern as the surrounding customer-named strings. No length or format rule is
    /// enforced on this side, so whatever string the caller supplies is passed through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030023)]
    public virtual extern string CustomerMI
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030023)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030023)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The getter returns the object's current value as a new managed string. The setter replaces
    /// it on the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030022)]
    public virtual extern string CustomerLastname
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030022)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030022)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write string. The getter and setter each carry the shared dispatch ID and the BStr
    /// marshaling, so late-bound and early-bound access agree.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030021)]
    public virtual extern string CustomerFirstName
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030021)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030021)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A bool property without MarshalAs, so it uses the COM default of VARIANT_BOOL. Writing true
    /// sends VARIANT_TRUE (-1) and false sends 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030020)]
    public virtual extern bool Live
    {
        // On read, any nonzero VARIANT_BOOL from the object becomes true in C#.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030020)]
        get;
        // The setter takes the bool in only. Nothing is returned, so a caller confirms the change
        // only by reading the property back.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030020)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// Held as a string rather than a number, so leading zeros and any separators stay as written.
    /// No format is checked in this wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803001F)]
    public virtual extern string CreditCardNumber
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001F)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001F)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same read-write BSTR pattern. Whatever value the object accepts here is decided entirely on
    /// the COM side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803001E)]
    public virtual extern string CreditCardType
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001E)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001E)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A string, not an integer, so a value such as "07" keeps its leading zero through the BSTR
    /// round trip.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803001D)]
    public virtual extern string CreditCardExpMonth
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001D)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001D)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Also a string, so a two-digit or four-digit value is passed exactly as given. No conversion
    /// happens in this wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803001C)]
    public virtual extern string CreditCardExpYear
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001C)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001C)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write string whose getter and setter both use the same dispatch ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803001B)]
    public virtual extern string CreditCardHolderName
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001B)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001B)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The BSTR carries its own length, so characters such as line breaks inside the managed string
    /// are kept when written to the object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803001A)]
    public virtual extern string CustomerAddress
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001A)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803001A)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same read-write string accessors as the surrounding address fields.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030019)]
    public virtual extern string CustomerCity
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030019)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030019)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same pattern again: a fresh BSTR is sent on write, and a fresh managed string is returned on
    /// read.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030018)]
    public virtual extern string CustomerState
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030018)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030018)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Kept as a string, so letters and spaces in the value pass through untouched.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030017)]
    public virtual extern string CustomerPostCode
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030017)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030017)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write string. Its dispatch ID continues the descending run shared by the preceding
    /// customer-named properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030016)]
    public virtual extern string CustomerCountry
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030016)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030016)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A string property whose dispatch ID is adjacent to the three that follow.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030015)]
    public virtual extern string ProductName
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030015)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030015)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A string, so dotted or suffixed values survive unchanged. No numeric parsing happens on this
    /// side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030014)]
    public virtual extern string ProductVersion
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030014)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030014)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Exposed as a string, not a numeric type, so any decimal separator or currency text is the
    /// caller's and the object's concern. A value such as "19.95" crosses the boundary as text.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030013)]
    public virtual extern string ProductPrice
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030013)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030013)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A quantity carried as a string. A caller wanting arithmetic has to parse it, and writing a
    /// non-numeric value is not stopped here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030012)]
    public virtual extern string ProductQty
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030012)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030012)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The member name must be kept exactly as spelled, because both the interface implementation
    /// and any name-based IDispatch lookup depend on it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030011)]
    public virtual extern string InqiuryCode
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030011)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030011)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write string in the same descending dispatch-ID run.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030010)]
    public virtual extern string ProductID
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030010)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030010)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write string. Reads return whatever the object currently holds, converted from its
    /// BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803000F)]
    public virtual extern string UnlockCode
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000F)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000F)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A plain BSTR property. Its dispatch ID opens the run of vendor-named properties, which
    /// descends through the next several members.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803000E)]
    public virtual extern string VendorID
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000E)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000E)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Carried as an opaque string, with no format check in this wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803000D)]
    public virtual extern string VendorSupportMail
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000D)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000D)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same read-write string accessors as the property above.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803000C)]
    public virtual extern string VendorReceiptMail
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000C)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000C)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The string is passed with its full BSTR length, so multi-line text written here arrives
    /// intact.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803000B)]
    public virtual extern string VendorAddress
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000B)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000B)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same read-write string accessors as the other vendor-named members.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803000A)]
    public virtual extern string VendorCity
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000A)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803000A)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Reads and writes one BSTR value, sharing a dispatch ID between the get and put forms.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030009)]
    public virtual extern string VendorState
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030009)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030009)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A free-form string property. Any length the caller supplies is sent, and no limit is applied
    /// on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030008)]
    public virtual extern string VendorMsg
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030008)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030008)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Kept as text, so the exact characters given are preserved.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030007)]
    public virtual extern string VendorPostcode
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030007)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030007)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same read-write BSTR pattern as the neighbouring vendor-named properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030006)]
    public virtual extern string VendorName
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030006)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030006)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The last of the vendor-named run. Its dispatch ID continues the descending sequence.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030005)]
    public virtual extern string VendorCountry
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030005)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030005)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A read-write string. No address-format check happens in this wrapper, so any text is
    /// forwarded as written.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030004)]
    public virtual extern string CustomerEmail
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030004)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030004)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Stored as text, so spaces, dashes and a leading plus sign pass through unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030003)]
    public virtual extern string CustomerTelephone
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030003)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030003)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same read-write BSTR accessors as the other customer-named properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030002)]
    public virtual extern string CustomerCompany
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030002)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030002)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Holds the lowest dispatch ID of the descending run that starts further up. Reads return the
    /// object's current text as a new managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030001)]
    public virtual extern string ProofOfPurchase
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030001)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030001)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Interface-typed like the error property. The getter wraps the returned pointer in a
    /// runtime-callable wrapper, and the setter passes a managed reference of that interface type
    /// down as a COM pointer. Releasing such wrappers early with Marshal.ReleaseComObject affects
    /// every managed reference to the same wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x4003003E)]
    public virtual extern cProductList ProductList
    {
        // Returns null if the object hands back a null interface pointer, so callers should check
        // before use.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x4003003E)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
        // Any object assigned here must implement the interface, because the marshaler requests
        // that interface from it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x4003003E)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Another VARIANT_BOOL property. True crosses as -1, and false as 0.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803003B)]
    public virtual extern bool AutoRegister
    {
        // Converts the object's VARIANT_BOOL to bool on read, treating any nonzero value as true.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003B)]
        get;
        // The in-only setter carries no result. Read the property back to see what the object
        // kept.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003B)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// A read-write string. Its dispatch ID is the highest among the string properties in this
    /// range.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x68030040)]
    public virtual extern string VeriSignURL
    {
        // Returns the object's current text, converted from its BSTR.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030040)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // Sends the new value as a BSTR in only, so the caller's variable is unaffected.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x68030040)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// A VARIANT_BOOL setting with the same conversion rules as the other bool properties.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803003F)]
    public virtual extern bool UsePublicEye
    {
        // Reads as true for any nonzero value returned by the object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003F)]
        get;
        // Takes the bool in only and returns nothing.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003F)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// A 32-bit signed integer that crosses the COM boundary unchanged, with no conversion. The
    /// range is that of int, from -2147483648 to 2147483647.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803003E)]
    public virtual extern int PublicEyeMerchant
    {
        // The getter returns the integer straight from the object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003E)]
        get;
        // The setter passes the integer in only, and no range check is made on this side.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003E)]
        [param: global::System.Runtime.InteropServices.In()]
        set;
    }

    /// <summary>
    /// A read-write string in the same dispatch-ID range as the bool and integer settings next to
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803003D)]
    public virtual extern string ClearingHouse
    {
        // Returns the object's value as a new managed string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003D)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // Sends a fresh BSTR in only.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003D)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Held as a string, so the text is not parsed or validated in this wrapper.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(0x6803003C)]
    public virtual extern string ServerIP
    {
        // Reads the current value from the object as a managed string.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003C)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        // Writes the value as an in-only BSTR. Whether the object uses it at once or later is not
        // visible here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0x6803003C)]
        [param: global::System.Runtime.InteropServices.In()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// The add and remove accessors are supplied by the runtime. The first handler added makes it
    /// connect a sink for the event interface named in ComSourceInterfaces to the object's
    /// connection point. Removing the handlers disconnects that sink. Handlers run when the COM
    /// object raises the event through that interface, on the thread COM delivers it on, so UI code
    /// may need to marshal back to its own thread.
    /// </summary>
    public virtual extern event __brareNex_statusEventHandler status;
}
