namespace MELNOMEX;

/// <summary>
/// COM class wrapper for the component: calls go through the runtime's COM interop rather than
/// managed bodies, so these members only declare signatures. The attributes and DispIds must keep
/// matching the registered type library, or binding to the component fails at run time.
/// </summary>
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.InteropServices.Guid("D2A4B7E7-07BD-11D3-96E5-00A024D5833D")]
[global::System.Runtime.InteropServices.TypeLibType((short)0x2)]
[global::System.Runtime.InteropServices.ClassInterface((short)0x0)]
[global::System.Runtime.InteropServices.ComSourceInterfaces("MELNOMEX.__brareNex\0\0")]
public class brareNexClass : _brareNex, brareNex, __brareNex_Event
{
    /// <summary>
    /// Each extern with InternalCall has no managed body; the runtime forwards the call to the COM
    /// object by this DispId.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809383)]
    public virtual extern bool OrderSubmit();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809385)]
    public virtual extern bool OrderPrint([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Filename);

    /// <summary>
    /// Both the argument and the result cross as BSTRs; the interop layer converts them to and from
    /// managed strings.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809386)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string OrderSaveToFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Filename);

    /// <summary>
    /// Filename is marked Optional, so COM callers may omit it; managed callers still pass a string
    /// explicitly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809389)]
    public virtual extern bool CollectCustomerInfo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.In()] string Filename);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809390)]
    public virtual extern bool CollectCardInfo();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809392)]
    public virtual extern void SaveCustomerInfo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Filename);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809393)]
    public virtual extern void LoadCustomerInfo([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Filename);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809394)]
    public virtual extern bool ValidateCustomerInfo();

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809401)]
    public virtual extern bool ValidateCardInfo();

    /// <summary>
    /// Filename is passed both in and out by reference, so the component may replace the caller's
    /// string; read it back after the call rather than assuming it is unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809402)]
    public virtual extern bool Purchase([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.In()] ref string Filename);

    /// <summary>
    /// Script is in/out by reference, so the value passed in may be overwritten with one the
    /// component returns. Server is input only.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(1610809422)]
    public virtual extern void ServerURL([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In()] string Server, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.In()] ref string Script);
}
