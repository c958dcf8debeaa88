#pragma warning disable 108, 114

namespace ZENVANIX
{
	/// <summary>
	/// The Guid is the interface id the runtime asks for through QueryInterface when a COM object
	/// is cast to CommandBar, so the cast succeeds only if the object answers for exactly this id.
	/// FDual with FDispatchable lets each member be reached both through the vtable and through
	/// IDispatch by its DispId.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()][System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)][System.Runtime.InteropServices.Guid("6A48112A-E531-11CF-A115-00A024158DAF")]
	public interface CommandBar
	{
		/// <summary>
		/// Application comes back as a COM interface pointer wrapped as IApplication. The getter
		/// repeats the property's DispId because both name the same dispatch member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743808)]IApplication Application
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.InteropServices.DispId(1610743808)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// VELRILIN_BOOL is marshalled as a plain bool, so callers only ever see true or false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743809)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool Builtin
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743809)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Controls is read through COM on each access. Code that uses it in a loop makes a
		/// cross-object call per read unless it keeps the result in a local.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743810)]CommandBarControls Controls
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.InteropServices.DispId(1610743810)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// DispIds rise in declaration order, and a read-write property leaves the id after its own
		/// unused. Enabled takes 1610743811, so Height starts at 1610743813. A new member needs an
		/// id that none of these take.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743811)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool Enabled
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743811)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743811)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]set;
		}
		/// <summary>
		/// Height, Left, Top and Width cross as plain doubles. The In attribute on each setter
		/// value only marks the direction of the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743813)]double Height
		{
                        [System.Runtime.InteropServices.DispId(1610743813)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743813)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// Index has no setter, so assigning it fails at compile time rather than in the COM
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743815)]int Index
		{
                        [System.Runtime.InteropServices.DispId(1610743815)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		[System.Runtime.InteropServices.DispId(1610743816)]double Left
		{
                        [System.Runtime.InteropServices.DispId(1610743816)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743816)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// Name crosses as a BSTR. The getter turns the returned BSTR into a managed string, and
		/// the setter builds a BSTR from the value for the length of the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743818)]string Name
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.DispId(1610743818)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743818)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set;
		}
		/// <summary>
		/// Parent is marshalled as IDispatch and typed object, so its interface is not known here.
		/// A caller casts it or uses late binding, and the cast works only if the object answers
		/// QueryInterface for the target interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743820)]object Parent
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        [System.Runtime.InteropServices.DispId(1610743820)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Typed by the VelrilinBarPosition enum; any value assigned must be one the COM side
		/// accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743821)]VelrilinBarPosition Position
		{
                        [System.Runtime.InteropServices.DispId(1610743821)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743821)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// Typed by the VelrilinBarProtection enum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743823)]VelrilinBarProtection Protection
		{
                        // Protection, like Position, crosses as the enum's underlying integer. A
                        // value cast from an int is therefore not range-checked on the managed
                        // side before the call.
                        [System.Runtime.InteropServices.DispId(1610743823)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743823)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// RowIndex and TabIndex are plain ints. Nothing in this declaration limits their range, so
		/// any bounds come from the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743825)]int RowIndex
		{
                        [System.Runtime.InteropServices.DispId(1610743825)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743825)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		[System.Runtime.InteropServices.DispId(1610743827)]int TabIndex
		{
                        [System.Runtime.InteropServices.DispId(1610743827)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743827)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// Tabs returns a CommandBars interface, not a CommandBar, marshalled as an interface
		/// pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743829)]CommandBars Tabs
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.InteropServices.DispId(1610743829)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Read-write flag marshalled as VELRILIN_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743830)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool Temporary
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743830)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743830)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]set;
		}
		[System.Runtime.InteropServices.DispId(1610743832)]double Top
		{
                        [System.Runtime.InteropServices.DispId(1610743832)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743832)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		[System.Runtime.InteropServices.DispId(1610743834)]VelrilinBarType Type
		{
                        [System.Runtime.InteropServices.DispId(1610743834)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// ComAliasName on Visible, Builtin, Enabled and Temporary is type-library metadata only
		/// and does not alter how the bool is marshalled.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743835)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool Visible
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743835)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743835)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]set;
		}
		[System.Runtime.InteropServices.DispId(1610743837)]double Width
		{
                        [System.Runtime.InteropServices.DispId(1610743837)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743837)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// FRestricted marks this member as restricted in the type library, so it is hidden
		/// from scripting clients.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743839)]int _Info
		{
                        [System.Runtime.InteropServices.DispId(1610743839)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Delete here takes no arguments, unlike CommandBarControl.Delete, which accepts an
		/// optional Temporary VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743840)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Type is a required enum, while ID, Tag, Visible and Recursive are optional VARIANTs
		/// passed by reference; Type.Missing leaves one out. A match comes back wrapped as
		/// CommandBarControl. A failure HRESULT from the COM object is raised as an exception,
		/// since no member here uses PreserveSig.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743841)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CommandBarControl FindControl([System.Runtime.InteropServices.In]VelrilinControlType Type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Tag, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Visible, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Recursive);
		/// <summary>
		/// Reset is the last declared member and holds the last vtable slot. Adding members after
		/// it keeps every existing slot, while inserting one earlier shifts Reset and all later
		/// calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743842)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();
	}
}
