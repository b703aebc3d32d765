/*
 * Declares a COM interface through which managed code drives a native component whose members are
 * text properties named for customer, card, product and vendor fields, a few flags, an integer,
 * two interface-typed objects, and methods that return bool, string or nothing. No managed code
 * implements any member: every accessor and method is marked as runtime-implemented, so the CLR
 * forwards each call through a runtime callable wrapper to the native object. Data enters as
 * property values and string arguments and comes back through return values, by-reference strings
 * and property getters. Because no InterfaceType attribute is given, the interface is treated as
 * dual, so the declaration order has to match the component's vtable layout.
 */
namespace MELNOMEX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface imported from an existing type library; the GUID must match the one the
    /// component registers, or casting the coclass to this interface fails at runtime. TypeLibType
    /// FHidden marks the interface as hidden in the library, so only the coclass is meant to surface
    /// to clients.
    /// </summary>
    [ComImport, Guid("D2A4B7E6-07BD-11D3-96E5-00A024D5833D"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface brareNex___v0
    {
        /// <summary>
        /// The getter and setter carry the same DispId, which is how IDispatch pairs a property's
        /// get and put into one member. Both marshal the value as a COM interface pointer, so
        /// cLastError has to be a type the runtime can pass that way. The hidden and non-browsable
        /// flags only keep it out of type library browsers; it stays callable.
        /// </summary>
        [DispId(0x40030000)]
        cLastError LastErr { [DispId(0x40030000), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x40030000), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Every string property marshals as a BSTR in both directions. For the setter the runtime
        /// copies the managed string into a new BSTR and frees it after the call. For the getter it
        /// turns the returned BSTR into a managed string and then releases that BSTR.
        /// </summary>
        [DispId(0x40030004)]
        string AuthCode { [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A null managed string reaches the component as a null BSTR, which COM convention treats
        /// the same as an empty string.
        /// </summary>
        [DispId(0x40030005)]
        string Action { [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Calls through this interface bind by vtable slot, so the managed name never reaches the
        /// component. Late-bound callers using dynamic or reflection look members up by name,
        /// though, and for them each name must match the type library as it stands.
        /// </summary>
        [DispId(0x40030006)]
        string result { [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030007)]
        string Reason { [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x40030008)]
        string OrderID { [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Each member's DispId must equal the one in the component's type library. If an attribute
        /// is copied onto the wrong member, early-bound vtable calls still work, but late-bound
        /// calls reach a different property.
        /// </summary>
        [DispId(0x68030026)]
        string MsgTitle { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030025)]
        string MsgStart { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030024)]
        string CustomerFax { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030023)]
        string CustomerMI { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030022)]
        string CustomerLastname { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030021)]
        string CustomerFirstName { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The bool properties have no MarshalAs, so they use the COM interop default for Boolean,
        /// VARIANT_BOOL, where true travels as -1 and false as 0. The setter's [In] means the value
        /// only goes into the component.
        /// </summary>
        [DispId(0x68030020)]
        bool Live { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Without PreserveSig, the runtime treats the native method as returning an HRESULT with
        /// this bool as its [out, retval] value. A failing HRESULT is thrown as an exception, so a
        /// false result means the call itself succeeded and reported false.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OrderSubmit();
        /// <summary>
        /// Filename is [In] only. The runtime converts it to a BSTR for the duration of the call
        /// and copies nothing back to the caller.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OrderPrint([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// The returned BSTR becomes a managed string, and a null BSTR comes back as null. The
        /// argument, like the one for the print method, is input only.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OrderSaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// The card fields, including expiry month and year, are all typed as strings in this
        /// contract. No numeric conversion, range check or formatting happens at the interop
        /// boundary; the text passes through unchanged.
        /// </summary>
        [DispId(0x6803001f)]
        string CreditCardNumber { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001e)]
        string CreditCardType { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001d)]
        string CreditCardExpMonth { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001c)]
        string CreditCardExpYear { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The setter takes the holder name as an [In] BSTR, like the other text fields. Each
        /// assignment replaces the component's value rather than appending to it, as far as the
        /// marshaler is concerned, because each call passes one whole string.
        /// </summary>
        [DispId(0x6803001b)]
        string CreditCardHolderName { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001a)]
        string CustomerAddress { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030019)]
        string CustomerCity { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030018)]
        string CustomerState { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030017)]
        string CustomerPostCode { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030016)]
        string CustomerCountry { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030015)]
        string ProductName { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030014)]
        string ProductVersion { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Price and quantity are strings rather than numbers, so a value such as "12.50" or "3"
        /// crosses unchanged. An out-of-range or non-numeric text is not rejected by the marshaler,
        /// only by whatever reads it on either side.
        /// </summary>
        [DispId(0x68030013)]
        string ProductPrice { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030012)]
        string ProductQty { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030011)]
        string InqiuryCode { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030010)]
        string ProductID { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000f)]
        string UnlockCode { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// [Optional] marks Filename as optional in the type library. Because it is [In] only, any
        /// value the component assigns to it is not seen by the caller, unlike the by-reference
        /// parameter of Purchase.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CollectCustomerInfo([In, MarshalAs(UnmanagedType.BStr), Optional] string Filename);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CollectCardInfo();
        /// <summary>
        /// The vendor block follows the same BSTR get/put pattern as the customer fields. Each
        /// property's two accessors repeat the DispId on the property, and all three must agree for
        /// dispatch to pair them.
        /// </summary>
        [DispId(0x6803000e)]
        string VendorID { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000d)]
        string VendorSupportMail { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000c)]
        string VendorReceiptMail { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000b)]
        string VendorAddress { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000a)]
        string VendorCity { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030009)]
        string VendorState { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030008)]
        string VendorMsg { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030007)]
        string VendorPostcode { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030006)]
        string VendorName { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030005)]
        string VendorCountry { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030004)]
        string CustomerEmail { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030003)]
        string CustomerTelephone { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The void return means the native method has no [out, retval]. The only failure signal is
        /// its HRESULT, which the runtime raises as an exception: a COMException, or a mapped
        /// exception type for well-known HRESULTs.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// As with the save method, nothing is returned, so a failed load is visible to the caller
        /// only as an exception thrown by the runtime.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Returns the [out, retval] bool of the native method. A false value is an ordinary
        /// result, while a failing HRESULT becomes an exception instead of a false.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateCustomerInfo();
        /// <summary>
        /// Takes no arguments, so whatever it checks is not supplied through this call; like the
        /// customer check, it reports the result only as a bool or an exception.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateCardInfo();
        [DispId(0x68030002)]
        string CustomerCompany { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Filename is passed by reference with [In, Out]. The runtime sends the caller's string as
        /// a BSTR and, after the call, replaces the caller's variable with whatever BSTR the
        /// component left there, converting it back to a managed string. [Optional] marks it
        /// optional in the type library.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Purchase([Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Filename);
        /// <summary>
        /// TypeLibFunc FHidden marks this property as hidden in the type library, so browsers and
        /// IntelliSense may not list it, but it can still be called.
        /// </summary>
        [DispId(0x68030001)]
        string ProofOfPurchase { [DispId(0x68030001), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030001), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Marshaled as an interface pointer, like LastErr. The getter yields a runtime callable
        /// wrapper, so calls made through it go to the native object rather than to a managed copy,
        /// and the setter hands the component a pointer to the caller's object.
        /// </summary>
        [DispId(0x4003003e)]
        cProductList ProductList { [DispId(0x4003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Another VARIANT_BOOL property. Setting it only stores a flag through the put accessor;
        /// the interface itself defines no order in which it must be set relative to the methods.
        /// </summary>
        [DispId(0x6803003b)]
        bool AutoRegister { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Server is input only, while Script is [In, Out] by reference. The component can read the
        /// caller's Script value and hand back a replacement through the same variable, and because
        /// the method is void, that variable is its only output.
        /// </summary>
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ServerURL([In, MarshalAs(UnmanagedType.BStr)] string Server, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Script);
        /// <summary>
        /// A plain BSTR property. Its value is text only at this boundary and is not parsed or
        /// validated as a URL by the marshaler.
        /// </summary>
        [DispId(0x68030040)]
        string VeriSignURL { [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// VARIANT_BOOL flag marshaled the same way as the other bool properties, with true sent as
        /// -1.
        /// </summary>
        [DispId(0x6803003f)]
        bool UsePublicEye { [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Declared as int, so it marshals as a 32-bit signed integer with no conversion. Values
        /// must fit in that range, from -2147483648 to 2147483647, before they can be assigned from
        /// managed code.
        /// </summary>
        [DispId(0x6803003e)]
        int PublicEyeMerchant { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Text property with the usual BSTR get/put pair. A null string assigned here arrives as a
        /// null BSTR.
        /// </summary>
        [DispId(0x6803003d)]
        string ClearingHouse { [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Held as a string, so no address parsing or validation takes place at the interop
        /// boundary. It is the last vtable slot pair declared, and any member added after it must
        /// also follow the component's own vtable order.
        /// </summary>
        [DispId(0x6803003c)]
        string ServerIP { [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
