#pragma warning disable 108, 114

namespace ZENVANIX
{
	/// <summary>
	/// FHidden and FRestricted mark the interface only in the type library, for browsers and
	/// scripting hosts; a C# caller uses it like any interface. Its Guid differs from CommandBar's,
	/// so a COM object reaches this type only if it answers QueryInterface for this id.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()][System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)][System.Runtime.InteropServices.Guid("6A48113F-E531-11CF-A115-00A024158DAF")]
	public interface CommandBarControl
	{
		/// <summary>
		/// Application carries the same DispId as on CommandBar. Dispatch ids belong to each
		/// interface, so the match does not link the two members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743808)]IApplication Application
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.InteropServices.DispId(1610743808)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Read-write flag marshalled as VELRILIN_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743809)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool BeginGroup
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743809)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743809)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]set;
		}
		/// <summary>
		/// Builtin takes 1610743811 because BeginGroup, being read-write, used 1610743809 and left
		/// 1610743810 unused. The same gap follows each read-write property and the OnAction pair
		/// below.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743811)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool Builtin
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743811)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Caption, Description, Parameter and Tag all cross as BSTR. The getter turns the returned
		/// BSTR into a managed string, and the setter builds a BSTR from the value for the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743812)]string Caption
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.DispId(1610743812)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743812)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set;
		}
		/// <summary>
		/// The property shares its name with its type. In type positions, such as the Bar
		/// parameters of Copy and Move, the name still resolves to the CommandBar interface, since
		/// type lookup skips this property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743814)]CommandBar CommandBar
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.InteropServices.DispId(1610743814)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Controls returns the same CommandBarControls type as CommandBar.Controls and is read
		/// through COM on each access.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743815)]CommandBarControls Controls
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        [System.Runtime.InteropServices.DispId(1610743815)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		[System.Runtime.InteropServices.DispId(1610743816)]string Description
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.DispId(1610743816)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743816)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set;
		}
		[System.Runtime.InteropServices.DispId(1610743818)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool Enabled
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743818)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743818)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]set;
		}
		/// <summary>
		/// Height and Width have setters, but Left and Top here are read-only, unlike on
		/// CommandBar, where all four can be set. Assigning Left or Top on a control does not
		/// compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743820)]double Height
		{
                        [System.Runtime.InteropServices.DispId(1610743820)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743820)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// ID has only a getter. An int read here can be passed, boxed, as the ID VARIANT of
		/// CommandBar.FindControl.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743822)]int ID
		{
                        [System.Runtime.InteropServices.DispId(1610743822)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Index is read-only, so it uses one DispId and Left follows at 1610743824.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743823)]int Index
		{
                        [System.Runtime.InteropServices.DispId(1610743823)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		[System.Runtime.InteropServices.DispId(1610743824)]double Left
		{
                        [System.Runtime.InteropServices.DispId(1610743824)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Typed by VelrilinOleMenuGroup and read-write.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743825)]VelrilinOleMenuGroup OLEMenuGroup
		{
                        [System.Runtime.InteropServices.DispId(1610743825)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743825)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// OnAction is declared as two SpecialName methods rather than a C# property because its
		/// setter takes the value by reference, which a C# property cannot express. C# code calls
		/// get_OnAction and set_OnAction directly. The getter returns a VARIANT as object, so its
		/// runtime type depends on what the COM object holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743827)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_OnAction();
		/// <summary>
		/// The setter shares DispId 1610743827 with the getter and takes the new value as a VARIANT
		/// by reference, for example an object local holding a string, passed as ref.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743827)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_OnAction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object prop);
		/// <summary>
		/// Parameter takes 1610743829 because the OnAction pair used 1610743827 and left
		/// 1610743828, the same gap a read-write property leaves.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743829)]string Parameter
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.DispId(1610743829)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743829)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set;
		}
		/// <summary>
		/// Parent is typed object and marshalled as IDispatch. Using it as a specific interface
		/// takes a cast that works only if the COM object answers for that interface's Guid.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743831)]object Parent
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        [System.Runtime.InteropServices.DispId(1610743831)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Tag is a BSTR string here, whereas CommandBar.FindControl takes its Tag as a VARIANT by
		/// reference, so a string read here is passed there as an object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743832)]string Tag
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.DispId(1610743832)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743832)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set;
		}
		[System.Runtime.InteropServices.DispId(1610743834)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool Temporary
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743834)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743834)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]set;
		}
		/// <summary>
		/// An indexer renamed to TooltipText. lcid is Optional, so it can be left out.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("TooltipText")][System.Runtime.InteropServices.DispId(1610743836)]string this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]int lcid]
		{
			// Both accessors share DispId 1610743836 and are restricted and hidden in the type
			// library. IndexerName changes only the metadata name, so C# code reads and writes the
			// text as control[lcid] rather than control.TooltipText.
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.DispId(1610743836)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
                        [System.Runtime.InteropServices.DispId(1610743836)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set;
		}
		/// <summary>
		/// Top has only a getter, so Type follows directly at 1610743839 with no gap.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743838)]double Top
		{
                        [System.Runtime.InteropServices.DispId(1610743838)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Read-only, typed by VelrilinControlType.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743839)]VelrilinControlType Type
		{
                        [System.Runtime.InteropServices.DispId(1610743839)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// ComAliasName on Visible and the other VELRILIN_BOOL members is type-library metadata
		/// only and does not change how the bool is marshalled.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743840)][System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]bool Visible
		{
			[return: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]
                        [System.Runtime.InteropServices.DispId(1610743840)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743840)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.ComAliasName("ZENVANIX.VELRILIN_BOOL")]set;
		}
		[System.Runtime.InteropServices.DispId(1610743842)]double Width
		{
                        [System.Runtime.InteropServices.DispId(1610743842)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
                        [System.Runtime.InteropServices.DispId(1610743842)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]set;
		}
		/// <summary>
		/// The getter is restricted in the type library, which hides it from scripting clients, but
		/// the property stays callable from C#.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743844)]int _Info
		{
                        [System.Runtime.InteropServices.DispId(1610743844)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get;
		}
		/// <summary>
		/// Copy takes the destination bar as an interface pointer and an optional Before VARIANT by
		/// reference; pass Type.Missing to leave Before out. The result comes back wrapped as
		/// CommandBarControl.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743845)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CommandBarControl Copy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]CommandBar Bar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Before);
		/// <summary>
		/// Temporary here is an optional VARIANT by reference, distinct from the Temporary
		/// property; Type.Missing leaves it out. CommandBar.Delete, by contrast, takes no
		/// arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743846)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Temporary);
		/// <summary>
		/// Execute passes no arguments and returns nothing. A failure HRESULT from the COM object
		/// arrives as an exception, since no member here uses PreserveSig.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743847)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Execute();
		/// <summary>
		/// Move has the same signature as Copy, so swapping the two declarations would still
		/// compile yet send each call to the other's vtable slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743848)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CommandBarControl Move([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]CommandBar Bar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]ref object Before);
		/// <summary>
		/// Reset on a control is a separate member from CommandBar.Reset, with its own DispId
		/// 1610743849 and its own slot in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743849)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();
		/// <summary>
		/// SetFocus is the last declared member and holds the last vtable slot. Members added after
		/// it keep every existing slot, while one inserted earlier shifts SetFocus and all later
		/// calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610743850)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetFocus();
	}
}
