/*
 * Declares a managed view of a COM object. The class is marked ComImport with a class GUID, so
 * creating it with new has COM instantiate that coclass. Every member is extern with InternalCall,
 * so the runtime forwards each call to the native object instead of running managed code. The
 * hidden interface carries its own GUID and the same DispIds, and the class implements it together
 * with mdnUpdate, so callers can reach the object through either. Strings cross the boundary as
 * BSTRs, while ints and doubles pass by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MELNOMEX {
	/// <summary>
	/// The class has no bodies of its own. ClassInterfaceType.None means no extra class interface
	/// is generated, so its members are reachable only through the interfaces it lists.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6bc77b4c-66c2-11d3-96e8-00a024d5833d")]
	public class mdnUpdateClass : _mdnUpdate, mdnUpdate {
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void ShowLiveUpdate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		public virtual extern void ServerURL([MarshalAs(UnmanagedType.BStr), In] string Server);

		/// <summary>
		/// Password and UserName have setters only, so values can be written to the COM object but
		/// never read back through this wrapper.
		/// </summary>
		[DispId(1745027079)]
		public virtual extern string Password
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027078)]
		public virtual extern string UserName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Read-write properties use one DispId for both accessors, and dispatch tells get from set
		/// by the invocation kind rather than by separate IDs.
		/// </summary>
		[DispId(1745027077)]
		public virtual extern string Title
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
		public virtual extern string AppPath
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
		public virtual extern int VendorID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		public virtual extern int ProductID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			set;
		}

		/// <summary>
		/// CurrentVersion marshals as a double, so the version passes as a floating-point number
		/// rather than as a string.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern double CurrentVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// The DispIds here match those on the class member for member, since late-bound callers look
	/// members up by these IDs.
	/// </summary>
	[ComImport]
	[Guid("6bc77b4b-66c2-11d3-96e8-00a024d5833d")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _mdnUpdate {
		[DispId(1745027079)]
		string Password {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(1745027078)]
		string UserName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(1745027077)]
		string Title {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(1745027076)]
		string AppPath {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(1745027075)]
		int VendorID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			set;
		}
		[DispId(1745027074)]
		int ProductID {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			set;
		}
		[DispId(1745027073)]
		double CurrentVersion {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		void ShowLiveUpdate();
		/// <summary>
		/// ServerURL is a method taking the address as an In BSTR rather than a property, so there
		/// is no matching getter to read it back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		void ServerURL([MarshalAs(UnmanagedType.BStr), In] string Server);
	}
}
