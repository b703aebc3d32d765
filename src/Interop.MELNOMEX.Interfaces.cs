namespace MELNOMEX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of mdnNetworkClass. Its IID stands just before the class's CLSID, as
    /// mdnUpdate's does before mdnUpdateClass's.
    /// </summary>
    [ComImport]
    [Guid("6BC77B49-66C2-11D3-96E8-00A024D5833D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _mdnNetwork
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool Check();
    }

    /// <summary>
    /// The coclass interfaces: what a caller declares its variables as. Each carries its default
    /// interface's Guid, and CoClass names the class that `new` creates.
    /// </summary>
    [ComImport]
    [Guid("6BC77B4F-66C2-11D3-96E8-00A024D5833D")]
    [CoClass(typeof(mdnTrialClass))]
    public interface mdnTrial : _mdnTrial, __mdnTrial_Event
    {
    }

    [ComImport]
    [Guid("6BC77B4D-66C2-11D3-96E8-00A024D5833D")]
    [CoClass(typeof(brareNexClass))]
    public interface brareNex : _brareNex, __brareNex_Event
    {
    }

    [ComImport]
    [Guid("EE661609-CC03-11D2-B30D-00A024D5833D")]
    [CoClass(typeof(mdnLicenseClass))]
    public interface mdnLicense : _mdnLicense
    {
    }

    [ComImport]
    [Guid("6BC77B49-66C2-11D3-96E8-00A024D5833D")]
    [CoClass(typeof(mdnNetworkClass))]
    public interface mdnNetwork : _mdnNetwork
    {
    }

    [ComImport]
    [Guid("6BC77B4B-66C2-11D3-96E8-00A024D5833D")]
    [CoClass(typeof(mdnUpdateClass))]
    public interface mdnUpdate : _mdnUpdate
    {
    }

    /// <summary>
    /// Property types of _brareNex; no member of either is called.
    /// </summary>
    public interface cLastError
    {
    }

    public interface cProductList
    {
    }

    public enum TrialStates : int
    {
        tsTrial = 0,
        tsExpired = 1,
        tsDateSetBack = 2,
    }

    /// <summary>
    /// Used only as types here; their values are the component's.
    /// </summary>
    public enum TrialStyles : int
    {
    }

    public enum PersistanceStyles : int
    {
    }

    public enum RemoteActions : int
    {
    }
}
