/*
 * Declares the managed view of a COM object that holds vendor, customer, card, product and order
 * data and exposes methods to collect, validate, save, load, submit, print and purchase an order.
 * Because the interface is ComImport, the runtime forwards every member to the COM object. Casting
 * that object to this type queries it for the GUID given on the interface, and each early-bound
 * call uses the slot fixed by the member's position, so members must not be reordered, inserted or
 * removed. None of the members uses PreserveSig, so a failing HRESULT surfaces as an exception and
 * the bool or string result arrives as the return value. Purchase and ServerURL take ref strings
 * marshaled in both directions, so the object may replace the caller's text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELNOMEX {
    // Exposes methods and properties to control a product purchase.
    [ComImport]
    [Guid("6BC77B4D-66C2-11D3-96E8-00A024D5833D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _brareNex
    {
        // Gets or sets the last error reported by the control library.
        [DispId(0x40030000)]
        cLastError LastErr
        {
            // The getter has no body: InternalCall with the Runtime code type makes the CLR route
            // the call through COM interop instead of running managed IL. The returned interface
            // pointer is wrapped in a runtime callable wrapper typed as cLastError, and a null
            // pointer comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter hands the object over as a COM interface pointer. Both accessors repeat
            // the property's DispId, so late-bound callers reach them through one id and the kind
            // of invocation tells get from set. The hidden and non-browsable flags only keep the
            // member out of object browsers and do not change how calls behave.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030000)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        // Specifies the authorization code.
        [DispId(0x40030004)]
        string AuthCode
        {
            // The object returns a BSTR, which the marshaler copies into a new managed string and
            // then frees, so the caller holds only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is converted to a BSTR for the length of the call, and a null
            // string arrives on the COM side as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030004)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Gets or sets the action the control library should take.
        [DispId(0x40030005)]
        string Action
        {
            // The declaration fixes no set of allowed values for Action, so any check on the text
            // can only happen inside the COM object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Each write crosses into the COM object at once, and nothing is cached on the managed
            // side, so a later read returns whatever the object stored rather than a remembered
            // copy of the text written here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030005)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Gets or sets the result of the payment.
        [DispId(0x40030006)]
        string result
        {
            // The lower-case name is not what links this member to the object: early-bound calls
            // use its slot and late-bound calls use its DispId, so renaming the C# member leaves
            // both unchanged.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030006)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Gets or sets a value that indicates a qualifier that describes the result.
        [DispId(0x40030007)]
        string Reason
        {
            // Reason is declared as a plain BSTR with no enumeration, so code that branches on it
            // compares strings.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030007)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Gets or sets the ID of the order.
        [DispId(0x40030008)]
        string OrderID
        {
            // A getter that fails inside the object returns a failing HRESULT, which the runtime
            // raises as an exception instead of returning a value, so callers reading OrderID
            // should be ready for a COMException.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Writing OrderID sends the text unchanged; the declaration places no limit on its
            // length or content.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x40030008)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the title of the message.
        [DispId(0x68030026)]
        string MsgTitle
        {
            // MsgTitle and MsgStart are plain text properties; what the object does with them is
            // not fixed by this declaration.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030026)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030026)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the start message.
        [DispId(0x68030025)]
        string MsgStart
        {
            // The same BSTR copy-and-free rule as the other string getters applies, so each read
            // yields a fresh managed string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030025)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030025)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the fax number of the customer.
        [DispId(0x68030024)]
        string CustomerFax
        {
            // Every customer contact field is a separate string property, so each read or write is
            // its own call into the object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030024)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the middle initial of the customer.
        [DispId(0x68030023)]
        string CustomerMI
        {
            // The middle initial is typed as a string, not a char, so nothing here limits it to a
            // single character.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030023)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030023)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the last name of the customer.
        [DispId(0x68030022)]
        string CustomerLastname
        {
            // Last and first names are set separately, and the declaration does not combine them
            // into one name field.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030022)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030022)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the first name of the customer.
        [DispId(0x68030021)]
        string CustomerFirstName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030021)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030021)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies whether the transaction will be submitted to the Live or the Test payment server.
        [DispId(0x68030020)]
        bool Live
        {
            // A bool with no MarshalAs attribute on a COM interface marshals by default as
            // VARIANT_BOOL, where true is -1 and false is 0; the marshaler maps any nonzero value
            // back to true.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030020)]
            get;
            // Setting true sends -1 and false sends 0. Which payment server each value selects is
            // decided inside the COM object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030020)]
            [param: In]
            set;
        }

        // Submits an order for processing.
        [DispId(0x60030027)]
        bool OrderSubmit();

        // Sends an order for printing.
        [DispId(0x60030029)]
        bool OrderPrint([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        // Saves the order to a file.
        [DispId(0x6003002A)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OrderSaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        // Specifies the credit card number of the customer.
        [DispId(0x6803001F)]
        string CreditCardNumber
        {
            // The card number is typed as string, so leading zeros, spaces and dashes survive the
            // call; this declaration checks neither digits nor length.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001F)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the credit card type of the customer.
        [DispId(0x6803001E)]
        string CreditCardType
        {
            // The card type is free text, and no list of accepted values is declared.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001E)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the month when the customer’s credit card expires.
        [DispId(0x6803001D)]
        string CreditCardExpMonth
        {
            // The month is text, not an int, so "03" and "3" are different values here, and which
            // form the object accepts is not fixed by this declaration.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001D)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the year when the customer’s credit card expires.
        [DispId(0x6803001C)]
        string CreditCardExpYear
        {
            // The year is also text, so a two-digit and a four-digit year are different strings,
            // and no conversion happens on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001C)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the name of the credit card holder for the customer.
        [DispId(0x6803001B)]
        string CreditCardHolderName
        {
            // The card holder name is kept separate from the customer name properties, so the two
            // may differ.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001B)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the street name and number of the customer.
        [DispId(0x6803001A)]
        string CustomerAddress
        {
            // The address is a single string, and any split into lines is left to the text the
            // caller supplies.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803001A)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the city of the customer.
        [DispId(0x68030019)]
        string CustomerCity
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030019)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030019)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the state of the customer.
        [DispId(0x68030018)]
        string CustomerState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030018)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030018)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the postcode part of the customer address.
        [DispId(0x68030017)]
        string CustomerPostCode
        {
            // Postcodes stay strings, so leading zeros and letters are kept as written.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030017)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030017)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the country part of the customer address.
        [DispId(0x68030016)]
        string CustomerCountry
        {
            // No country code format is enforced, and the object receives exactly the text set
            // here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030016)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030016)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the name of the product that is ordered.
        [DispId(0x68030015)]
        string ProductName
        {
            // ProductName and the other single-product properties are plain strings sitting
            // alongside the ProductList property, which holds a list object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030015)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030015)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the version number of the product that is ordered.
        [DispId(0x68030014)]
        string ProductVersion
        {
            // The version is text, so "2.10" and "2.1" stay distinct; no version comparison
            // happens in this declaration.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030014)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the unit price of the product that is ordered.
        [DispId(0x68030013)]
        string ProductPrice
        {
            // The price is text, so setting "19.95" sends exactly that string with no decimal
            // parsing on the managed side. A price built with decimal.ToString() under a culture
            // that writes decimal commas would send "19,95" instead, so callers should fix the
            // format themselves.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030013)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the quantity of the product that is ordered.
        [DispId(0x68030012)]
        string ProductQty
        {
            // The quantity is text too: setting "3" sends the one-character BSTR "3". No
            // arithmetic on price or quantity takes place in this declaration.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030012)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030012)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the inquiry code of the product.
        [DispId(0x68030011)]
        string InqiuryCode
        {
            // The member is spelled InqiuryCode, and early-bound callers must use that spelling;
            // the slot and DispId, not the name, link it to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030011)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030011)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the ID of the product that is ordered.
        [DispId(0x68030010)]
        string ProductID
        {
            // ProductID is independent of ProductName, and nothing here checks that the two match.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030010)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the unlock code for the license.
        [DispId(0x6803000F)]
        string UnlockCode
        {
            // The unlock code passes through as a BSTR in both directions with no transformation
            // on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000F)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000F)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Collects the customer information.
        [DispId(0x6003002D)]
        bool CollectCustomerInfo([Optional, In, MarshalAs(UnmanagedType.BStr)] string Filename);

        // Collects the credit card information.
        [DispId(0x6003002E)]
        bool CollectCardInfo();

        // Specifies the vendor ID that uniquely identifies the vendor of the product.
        [DispId(0x6803000E)]
        string VendorID
        {
            // The vendor properties have setters like the customer ones, so the caller supplies
            // vendor details the same way it supplies customer data.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000E)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000E)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor support e-mail address.
        [DispId(0x6803000D)]
        string VendorSupportMail
        {
            // Both mail properties are plain strings, and no address format is checked here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000D)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor e-mail address for receipts.
        [DispId(0x6803000C)]
        string VendorReceiptMail
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000C)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor address.
        [DispId(0x6803000B)]
        string VendorAddress
        {
            // The vendor address fields mirror the customer address fields, each as its own string
            // property and its own call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000B)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000B)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor city.
        [DispId(0x6803000A)]
        string VendorCity
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803000A)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor state.
        [DispId(0x68030009)]
        string VendorState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030009)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor message.
        [DispId(0x68030008)]
        string VendorMsg
        {
            // VendorMsg is free text passed unchanged to the object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030008)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor postcode.
        [DispId(0x68030007)]
        string VendorPostcode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030007)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor name.
        [DispId(0x68030006)]
        string VendorName
        {
            // The vendor name is read and written through the same BSTR marshaling as every other
            // string field.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030006)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the vendor country.
        [DispId(0x68030005)]
        string VendorCountry
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030005)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the e-mail address of the customer.
        [DispId(0x68030004)]
        string CustomerEmail
        {
            // The e-mail value is not validated by the declaration, so any text is accepted at
            // this layer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030004)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the telephone phone number of the customer.
        [DispId(0x68030003)]
        string CustomerTelephone
        {
            // The phone number is text, so a leading plus sign and separators are kept as written.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030003)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Saves the customer information to a file.
        [DispId(0x60030030)]
        void SaveCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        // Loads the customer information from a file.
        [DispId(0x60030031)]
        void LoadCustomerInfo([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        // Validates the customer information.
        [DispId(0x60030032)]
        bool ValidateCustomerInfo();

        // Validates the credit card information.
        [DispId(0x60030039)]
        bool ValidateCardInfo();

        // Specifies the company name of the customer.
        [DispId(0x68030002)]
        string CustomerCompany
        {
            // CustomerCompany sits after the validation methods in the declaration, and its slot
            // depends on that position, so it cannot be moved next to the other customer fields.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030002)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Purchases the product.
        [DispId(0x6003003A)]
        bool Purchase([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Filename);

        // Specifies the proof of purchase.
        [DispId(0x68030001)]
        string ProofOfPurchase
        {
            // Unlike LastErr, these accessors carry only the hidden flag and not non-browsable.
            // They still marshal as ordinary BSTR get and set calls.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x68030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Writing ProofOfPurchase sends the text into the object like any other string setter;
            // the hidden flag does not block the call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x68030001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the list of products to purchase.
        [DispId(0x4003003E)]
        cProductList ProductList
        {
            // The getter wraps the returned interface pointer in a cProductList runtime callable
            // wrapper. If the object hands back the same COM object on each read, the runtime
            // returns the same wrapper, so changes made through one read are visible through the
            // next.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x4003003E)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes an interface pointer rather than copying the list's entries into
            // the call, so what the object keeps afterward depends on its own code.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x4003003E)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        // Specifies whether the product is registered automatically.
        [DispId(0x6803003B)]
        bool AutoRegister
        {
            // Like Live, this bool marshals as VARIANT_BOOL, with -1 for true and 0 for false.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003B)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003B)]
            [param: In]
            set;
        }

        // Sets the server and script used for the transaction.
        [DispId(0x6003004E)]
        void ServerURL([In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Script);

        // Specifies the URL of the VeriSign™ payment servers.
        [DispId(0x68030040)]
        string VeriSignURL
        {
            // The payment server URL is plain text, and nothing here checks that it parses as a
            // URL.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030040)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x68030040)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies whether the PublicEye service is used.
        [DispId(0x6803003F)]
        bool UsePublicEye
        {
            // The flag uses the same VARIANT_BOOL mapping as the other bool properties.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003F)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003F)]
            [param: In]
            set;
        }

        // Specifies the PublicEye merchant ID.
        [DispId(0x6803003E)]
        int PublicEyeMerchant
        {
            // The merchant id is a 32-bit signed int, so it ranges from -2147483648 to 2147483647,
            // and no other value can be passed.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003E)]
            get;
            // The value is passed to the object as is, and no range check happens on the managed
            // side.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003E)]
            [param: In]
            set;
        }

        // Specifies the clearing house of the payment.
        [DispId(0x6803003D)]
        string ClearingHouse
        {
            // The clearing house is free text, and no fixed set of values is declared.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003D)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003D)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Specifies the IP address of the server.
        [DispId(0x6803003C)]
        string ServerIP
        {
            // The server IP is a string, so both dotted and other address forms pass through
            // unparsed; ServerURL is a separate method that takes a server and a script by
            // reference.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003C)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Setting ServerIP sends the text unchanged, and nothing in this declaration ties it
            // to the value last passed to ServerURL.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6803003C)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
