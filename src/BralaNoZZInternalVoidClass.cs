/*
 * Declares a COM-imported class whose methods are all extern and implemented by the runtime, so
 * each call goes straight to a native COM object and no managed logic runs here. One native object
 * is exposed through twelve interfaces. Public virtual members answer for any of those interfaces
 * that declares a matching signature. Explicit members answer only for the interface they name. So
 * the interface type a caller holds decides which native entry point runs. Data crosses the
 * boundary as BSTR strings, SAFEARRAYs of interface pointers, strings or integers, plain ints and
 * enums.
 */
namespace BralaNo.Interop.API
{
    /// <summary>
    /// The Guid on a ComImport class is the CLSID that `new BralaNoZZInternalVoidClass()` hands to
    /// COM activation. If that CLSID is not registered on the machine, construction fails with a
    /// COMException instead of returning an object. ClassInterfaceType.None means no class
    /// interface is generated, so COM sees only the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("555C448B-227E-4D77-8D6B-3395E26A8E96")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BralaNoZZInternalVoidClass : IBralaNoAddResult, BralaNoZZInternalVoid, IBralaNoLicense, IBralaNoGroup, IBralaNoReadOnlyGroupInfo, IBralaNoUser, IBralaNoComputer, IBralaNoCustomField, IBralaNoPermissionRequest, IBralaNoNotification, IBralaNoDistributionNode, IBralaNoMigration
    {
        /// <summary>
        /// DispId 1 through 6 fix the dispatch identifiers that late-bound IDispatch callers use
        /// for the first six members; the members after them carry no DispId in this class.
        /// IsSuccess returns a raw int rather than a bool, so the native value arrives unchanged
        /// and the caller chooses how to test it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsSuccess();
        /// <summary>
        /// Seat counts cross as plain 32-bit ints with no range check on this side, so a negative
        /// or very large native value reaches the caller exactly as sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSeatsGranted();
        /// <summary>
        /// The SAFEARRAY of VT_DISPATCH pointers is converted into a new managed array. Each
        /// element becomes a runtime callable wrapper typed as IBralaNoLicense, so callers can
        /// invoke license members on each entry directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoLicense[] GetLicensesGranted();
        /// <summary>
        /// This is another untransformed int count. Any relation between needed, granted and
        /// available seats is computed by the native object and is not enforced by this
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSeatsNeeded();
        /// <summary>
        /// The count is returned as is. Comparing it with GetSeatsNeeded is left to the caller,
        /// because nothing in this class combines the two values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSeatsAvailable();
        /// <summary>
        /// It is marshaled like GetLicensesGranted, as a VT_DISPATCH SAFEARRAY turned into an
        /// IBralaNoLicense array. The two arrays are separate results, and nothing here guarantees
        /// they share elements or length.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoLicense[] GetLicensesNeeded();
        /// <summary>
        /// Strings cross the boundary as BSTRs. This public member also serves IBralaNoLicense and
        /// any other listed interface that has no explicit GetUniqueId below.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetUniqueId();
        /// <summary>
        /// The enum comes back as its underlying integer with no validation. If the native side
        /// returns 7 and LicensingType defines no member with that value, the caller still receives
        /// (LicensingType)7, so a switch over it needs a default branch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LicensingType GetLicenseType();
        /// <summary>
        /// It returns an int flag, not a bool. No bool marshaling is applied, so the exact native
        /// integer is what the caller sees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsConcurrent();
        /// <summary>
        /// This is the same int-flag convention as IsConcurrent. A caller that treats any nonzero
        /// value as set and one that compares with 1 can disagree if the native side returns other
        /// values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsBookkeeping();
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the native BSTR is released by
        /// the interop marshaler, so callers never free anything themselves.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetLicenseName();
        /// <summary>
        /// It is a BSTR return like GetLicenseName. The managed string is an independent copy, so
        /// later changes on the native object do not alter a string already returned.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetProductName();
        /// <summary>
        /// The version arrives as text, not as a structured version type. Any parsing or comparison
        /// is the caller's job, and this declaration imposes no format.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSoftwareVersion();
        /// <summary>
        /// This is one of several permission counters returned as separate ints. Each call is a
        /// separate native round trip, so values read one after another are not taken atomically.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAgreementPermissionsGranted();
        /// <summary>
        /// The total is fetched from the native object, not computed here. A caller that adds
        /// agreement and overdraft counts itself may get a different figure if the native rules
        /// differ.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalPermissionsGranted();
        /// <summary>
        /// The overdraft count is returned as a raw int, with no clamping to zero on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOverdraftPermissionsGranted();
        /// <summary>
        /// License counts are separate from the permission counts above. Both are plain ints read
        /// independently from the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAgreementLicenseCount();
        /// <summary>
        /// This pairs with GetAgreementLicenseCount. Like every getter here, each call crosses into
        /// native code, so caching a value is the caller's decision.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOverdraftLicenseCount();
        /// <summary>
        /// The serial number is returned as a managed copy of a BSTR. Its format is whatever the
        /// native object stores, and nothing here checks or normalises it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetSerialNumber();
        /// <summary>
        /// A SAFEARRAY of IDispatch pointers becomes an IBralaNoUser array. Each element is a
        /// runtime callable wrapper that keeps its native object alive until it is released or
        /// collected.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoUser[] GetExplicitUsers();
        /// <summary>
        /// This is marshaled the same way as GetExplicitUsers, but its elements are typed
        /// IBralaNoComputer. Because this class implements IBralaNoComputer too, returned elements
        /// may themselves be instances of this class type.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoComputer[] GetExplicitComputers();
        /// <summary>
        /// The groups come back as IBralaNoGroup wrappers. A caller that needs read-only access can
        /// cast each one to IBralaNoReadOnlyGroupInfo if the object supports it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoGroup[] GetGroups();
        /// <summary>
        /// The same AddUser signature also exists on IBralaNoGroup, which has its own explicit
        /// implementation below. Which member runs depends on the interface the caller holds the
        /// object as.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddUser([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoUser user);
        /// <summary>
        /// Peek is passed by value as an int, so the native side receives exactly the integer
        /// given. The computer argument is marshaled as a COM interface pointer, and the
        /// IBralaNoAddResult that comes back is a separate wrapped object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddComputer([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoComputer computer);
        /// <summary>
        /// The group argument crosses as an interface pointer to the native object it wraps.
        /// Passing an object that was not created through COM makes the marshaler supply a
        /// COM-callable wrapper instead.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddGroup([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoGroup group);
        /// <summary>
        /// Unlike the Add methods, removal returns nothing. Any outcome is visible only through
        /// later getters on the native object, such as GetExplicitUsers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveUser([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoUser user);
        /// <summary>
        /// This is the counterpart of AddComputer, with no peek argument and no result object. The
        /// computer is passed in only, as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveComputer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoComputer computer);
        /// <summary>
        /// The group is passed as an interface pointer, and the method returns nothing. Whether the
        /// group must already be attached is decided by the native object, not checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoGroup group);
        /// <summary>
        /// BeginCache, CommitCache and RollbackCache are declared separately for this public
        /// surface and for IBralaNoGroup, IBralaNoUser and IBralaNoComputer. Each interface
        /// therefore has its own entry points, reached only through a reference of that interface
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginCache();
        /// <summary>
        /// No declaration here ties CommitCache to an earlier BeginCache on the same surface. Any
        /// required call order is enforced, if at all, inside the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CommitCache();
        /// <summary>
        /// This is the public-surface rollback. A rollback issued through IBralaNoGroup,
        /// IBralaNoUser or IBralaNoComputer goes to a different native entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RollbackCache();
        /// <summary>
        /// The package name is returned as a BSTR copy, like the other string getters, and the
        /// marshaler frees the native string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetPackageName();
        /// <summary>
        /// The source is a plain int rather than an enum, so the compiler accepts any integer.
        /// Choosing a value the native object understands is up to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPermissionChangeSource([global::System.Runtime.InteropServices.InAttribute()] int permissionChangeSource);
        /// <summary>
        /// A caller holding the object as IBralaNoGroup reaches this entry, not the public
        /// GetUniqueId, even though both return a BSTR. Casting the same object to a different
        /// interface can therefore reach a different native method.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoGroup.GetUniqueId();
        /// <summary>
        /// This public GetName serves every listed interface that has a matching GetName and no
        /// explicit one below. IBralaNoReadOnlyGroupInfo, IBralaNoUser, IBralaNoComputer,
        /// IBralaNoCustomField and IBralaNoDistributionNode each have their own explicit GetName.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetName();
        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call. Public SetName
        /// and the explicit IBralaNoUser, IBralaNoComputer and IBralaNoCustomField versions are
        /// distinct entry points.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The description comes back as a managed copy. IBralaNoReadOnlyGroupInfo has its own
        /// explicit GetDescription, so callers holding that interface do not come here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDescription();
        /// <summary>
        /// The setter takes the description as an in-only BSTR. The native side receives a copy, so
        /// later changes to the managed string have no effect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDescription([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// Through IBralaNoGroup this explicit member runs instead of the public GetLicenseType.
        /// The enum is passed through without validation, as in the public version.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern LicensingType IBralaNoGroup.GetLicenseType();
        /// <summary>
        /// The visibility enum is returned as its raw underlying value, and undefined values are
        /// not rejected. IBralaNoReadOnlyGroupInfo reads visibility through its own explicit entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern GroupVisibility GetVisibility();
        /// <summary>
        /// The enum goes to the native side as its integer value. Casting an arbitrary int to
        /// GroupVisibility compiles, so only the native object can reject an unknown value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVisibility([global::System.Runtime.InteropServices.InAttribute()] GroupVisibility value);
        /// <summary>
        /// This is the getter half of a get/set pair. The read-only interface has a separate
        /// explicit getter for the same concept, further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PermissionHandlingMode GetPermissionHandlingMode();
        /// <summary>
        /// The mode is passed in by value as an enum with no managed-side check. The native object
        /// alone decides whether a value is acceptable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPermissionHandlingMode([global::System.Runtime.InteropServices.InAttribute()] PermissionHandlingMode value);
        /// <summary>
        /// The users come back as a managed IBralaNoUser array built from a VT_DISPATCH SAFEARRAY.
        /// This list is separate from GetExplicitUsers, and nothing here relates the two.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoUser[] GetUsers();
        /// <summary>
        /// The computers come back as IBralaNoComputer wrappers from a VT_DISPATCH SAFEARRAY, the
        /// same marshaling as GetUsers.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoComputer[] GetComputers();
        /// <summary>
        /// This public GetLicenses serves callers holding the object as any interface without an
        /// explicit GetLicenses. IBralaNoUser and IBralaNoComputer each route to their own explicit
        /// version below.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoLicense[] GetLicenses();
        /// <summary>
        /// This is the IBralaNoGroup-only AddUser. It has the same peek and user marshaling as the
        /// public one, but it is a different native entry point, reached only through an
        /// IBralaNoGroup reference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoAddResult IBralaNoGroup.AddUser([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoUser user);
        /// <summary>
        /// IBralaNoGroup gets its own AddComputer, so adding a computer through a group reference
        /// never reaches the public AddComputer declared earlier.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoAddResult IBralaNoGroup.AddComputer([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoComputer computer);
        /// <summary>
        /// The public AddLicense serves every interface without an explicit AddLicense.
        /// IBralaNoUser and IBralaNoComputer override it with explicit versions further down.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoAddResult AddLicense([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// The group-specific RemoveUser returns nothing, like the public one. It is reached only
        /// when the caller holds an IBralaNoGroup reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoGroup.RemoveUser([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoUser user);
        /// <summary>
        /// It is reached only through IBralaNoGroup. The computer is passed in only, as an
        /// interface pointer, and nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoGroup.RemoveComputer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoComputer computer);
        /// <summary>
        /// This is the public RemoveLicense. IBralaNoUser and IBralaNoComputer route license
        /// removal to their own explicit members instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLicense([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// Two out SAFEARRAYs are filled, one of license interface pointers and one of VT_INT
        /// integers. The declaration does not tie their lengths together, so a caller pairing them
        /// by index should check that both have the same Length first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetOverdraftedLicensesWithCount([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_INT)] out int[] overdraftCount);
        /// <summary>
        /// The group's own cache entry point has no arguments and no result. Whatever state it
        /// opens lives in the native object, not in this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoGroup.BeginCache();
        /// <summary>
        /// This commit is reached only through IBralaNoGroup, so it pairs with
        /// IBralaNoGroup.BeginCache, not with the public or user cache calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoGroup.CommitCache();
        /// <summary>
        /// This rollback is reached only through an IBralaNoGroup reference. The wrapper itself
        /// keeps no state to roll back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoGroup.RollbackCache();
        /// <summary>
        /// It is the group-specific form of SetPermissionChangeSource. It takes the same unchecked
        /// int as the public version, but it calls a separate native entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoGroup.SetPermissionChangeSource([global::System.Runtime.InteropServices.InAttribute()] int permissionChangeSource);
        /// <summary>
        /// IBralaNoReadOnlyGroupInfo exposes only getters. The setters reachable through
        /// IBralaNoGroup are not part of this interface, so holding the object as
        /// IBralaNoReadOnlyGroupInfo gives read access only.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoReadOnlyGroupInfo.GetUniqueId();
        /// <summary>
        /// Only the getter is exposed on this interface. A caller that needs to rename must hold
        /// the object as an interface that offers SetName.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoReadOnlyGroupInfo.GetName();
        /// <summary>
        /// This is a read-only path to the description. It is separate from the public
        /// GetDescription, which serves other interfaces.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoReadOnlyGroupInfo.GetDescription();
        /// <summary>
        /// The read-only interface returns the same LicensingType enum, passed through without a
        /// range check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern LicensingType IBralaNoReadOnlyGroupInfo.GetLicenseType();
        /// <summary>
        /// The visibility enum arrives as its raw integer value, and undefined values pass through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern GroupVisibility IBralaNoReadOnlyGroupInfo.GetVisibility();
        /// <summary>
        /// This is the last getter of the read-only interface. The matching setter exists only on
        /// the public surface, which this interface does not include.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern PermissionHandlingMode IBralaNoReadOnlyGroupInfo.GetPermissionHandlingMode();
        /// <summary>
        /// The user's identifier has its own entry point. Holding the object as IBralaNoUser
        /// therefore never reaches the public GetUniqueId or the group version.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoUser.GetUniqueId();
        /// <summary>
        /// IBralaNoUser has its own GetName. The string is a managed copy of the returned BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoUser.GetName();
        /// <summary>
        /// The user-specific SetName sends the string as an in-only BSTR. It is not routed through
        /// the public SetName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoUser.SetName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The field is selected by an int id with no range check here, and an unknown id is
        /// handled only by the native object. IBralaNoComputer and IBralaNoPermissionRequest have
        /// explicit GetCustomField versions.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCustomField([global::System.Runtime.InteropServices.InAttribute()] int fieldId);
        /// <summary>
        /// This writes one field by id as an in-only BSTR. Reading it back goes through
        /// GetCustomField on whichever interface the caller holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomField([global::System.Runtime.InteropServices.InAttribute()] int fieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The expiration is returned as a string, not a DateTime, so any date parsing and its
        /// format are left to the caller.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetDisconnectedExpiration();
        /// <summary>
        /// This is an int flag with no bool conversion. IBralaNoComputer has its own explicit
        /// IsDisconnectionOutOfDate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsDisconnectionOutOfDate();
        /// <summary>
        /// The home expiration is also a BSTR, not a date type, and no format is enforced by this
        /// declaration.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetHomeExpiration();
        /// <summary>
        /// The home computer id is returned as text. Its relation to GetComputerId is not expressed
        /// anywhere in this class.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetHomeComputerId();
        /// <summary>
        /// The id is written as an in-only BSTR. IBralaNoComputer writes through its own explicit
        /// SetHomeComputerId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHomeComputerId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The user-specific license list is marshaled from a VT_DISPATCH SAFEARRAY, like the
        /// public GetLicenses, but it is a separate native method.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoLicense[] IBralaNoUser.GetLicenses();
        /// <summary>
        /// Holding the object as IBralaNoUser, a caller reaches this entry instead of the public
        /// GetGroups. The array elements are IBralaNoGroup wrappers.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoGroup[] IBralaNoUser.GetGroups();
        /// <summary>
        /// The user's AddLicense returns an IBralaNoAddResult interface pointer and takes peek as
        /// an int passed straight through.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoAddResult IBralaNoUser.AddLicense([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// It adds a group from the user side. It is a separate native entry point from both the
        /// public AddGroup and IBralaNoComputer.AddGroup.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoAddResult IBralaNoUser.AddGroup([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoGroup group);
        /// <summary>
        /// The user-side removal of a license has no result object. The license crosses as an
        /// in-only interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoUser.RemoveLicense([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// This removes a group through IBralaNoUser. Removals from the group side go through other
        /// entry points.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoUser.RemoveGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoGroup group);
        /// <summary>
        /// This is the user variant of the paired out-array call. The license array and VT_INT
        /// count array come back as two independent managed arrays.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoUser.GetOverdraftedLicensesWithCount([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_INT)] out int[] overdraftCount);
        /// <summary>
        /// This opens the cache on the user interface only. Calls through other interfaces do not
        /// reach this native method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoUser.BeginCache();
        /// <summary>
        /// This commit pairs with IBralaNoUser.BeginCache and is reached only through an
        /// IBralaNoUser reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoUser.CommitCache();
        /// <summary>
        /// This is the user-side rollback. It is kept apart from the public, group and computer
        /// rollbacks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoUser.RollbackCache();
        /// <summary>
        /// It is returned as an int flag. IBralaNoComputer has its own explicit version, so a
        /// computer reference never lands here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsCurrentHostIdDisconnectable();
        /// <summary>
        /// The result is an enum returned unchecked, so values outside CanDetachResult's members
        /// still reach the caller as casts of the raw integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CanDetachResult CanDetachLicense([global::System.Runtime.InteropServices.InAttribute()] DetachableLicenseType type);
        /// <summary>
        /// expireDate and email are plain BSTR inputs with no format check on this side.
        /// inDirOutFilename is [In, Out] by ref, so the current string is sent, and the variable
        /// then holds whatever string the native callee leaves in it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DetachLicenseResult DetachLicense([global::System.Runtime.InteropServices.InAttribute()] DetachableLicenseType type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string expireDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string inDirOutFilename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string email);
        /// <summary>
        /// Reconnection takes only the license type and returns nothing. Its outcome must be read
        /// through later getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReconnectLicense([global::System.Runtime.InteropServices.InAttribute()] DetachableLicenseType type);
        /// <summary>
        /// This is the user-specific SetPermissionChangeSource. It has the same unchecked int
        /// argument, but it is its own native entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoUser.SetPermissionChangeSource([global::System.Runtime.InteropServices.InAttribute()] int permissionChangeSource);
        /// <summary>
        /// The computer's identifier has its own explicit entry. A computer reference never reaches
        /// the public GetUniqueId.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoComputer.GetUniqueId();
        /// <summary>
        /// GetComputerId is public. IBralaNoPermissionRequest declares a matching GetComputerId
        /// with its own explicit implementation below.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetComputerId();
        /// <summary>
        /// The id is sent as an in-only BSTR copy, so the managed string can be changed afterwards
        /// without affecting the native value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetComputerId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// This GetName is reached only through IBralaNoComputer. It returns a managed copy of the
        /// BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoComputer.GetName();
        /// <summary>
        /// The computer-specific setter sends the name as a BSTR and is separate from the public
        /// and user SetName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.SetName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// Custom fields are read by int id on the computer interface, through a native entry point
        /// separate from the public one.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoComputer.GetCustomField([global::System.Runtime.InteropServices.InAttribute()] int fieldId);
        /// <summary>
        /// This writes a custom field through IBralaNoComputer. The id is unchecked here, and the
        /// value is an in-only BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.SetCustomField([global::System.Runtime.InteropServices.InAttribute()] int fieldId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The computer's disconnected expiration comes back as text. No date conversion happens in
        /// this class.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoComputer.GetDisconnectedExpiration();
        /// <summary>
        /// It returns an int flag, reached only through IBralaNoComputer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBralaNoComputer.IsDisconnectionOutOfDate();
        /// <summary>
        /// The home expiration is returned as a string for the computer side. It is kept apart from
        /// the public version.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoComputer.GetHomeExpiration();
        /// <summary>
        /// This explicit getter returns the home computer id for a caller holding IBralaNoComputer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoComputer.GetHomeComputerId();
        /// <summary>
        /// The setter sends the new id as an in-only BSTR. It is separate from the public
        /// SetHomeComputerId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.SetHomeComputerId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// The computer-side license list is converted from a VT_DISPATCH SAFEARRAY into
        /// IBralaNoLicense wrappers.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoLicense[] IBralaNoComputer.GetLicenses();
        /// <summary>
        /// This returns the groups through IBralaNoComputer as IBralaNoGroup wrappers. It is a
        /// separate native call from the user and public versions.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoGroup[] IBralaNoComputer.GetGroups();
        /// <summary>
        /// The computer's AddLicense takes peek as an int and the license as an interface pointer,
        /// and returns the result as IBralaNoAddResult.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoAddResult IBralaNoComputer.AddLicense([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// It adds a group from the computer side and returns an IBralaNoAddResult wrapper.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IBralaNoAddResult IBralaNoComputer.AddGroup([global::System.Runtime.InteropServices.InAttribute()] int peek, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoGroup group);
        /// <summary>
        /// This removes a license from the computer side. Nothing is returned, so success must be
        /// checked through later reads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.RemoveLicense([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// This removes a group through IBralaNoComputer, with the group passed as an in-only
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.RemoveGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoGroup group);
        /// <summary>
        /// This is the computer variant of the two out arrays, licenses and VT_INT counts. Their
        /// lengths are not bound together by the declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.GetOverdraftedLicensesWithCount([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_INT)] out int[] overdraftCount);
        /// <summary>
        /// This opens the computer-side cache through its own native entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.BeginCache();
        /// <summary>
        /// This commit pairs with IBralaNoComputer.BeginCache. It is not shared with the user or
        /// group surfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.CommitCache();
        /// <summary>
        /// This is the computer-side rollback, reached only through an IBralaNoComputer reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.RollbackCache();
        /// <summary>
        /// The int flag is returned unchanged. Only IBralaNoComputer references reach this entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IBralaNoComputer.IsCurrentHostIdDisconnectable();
        /// <summary>
        /// The computer-side detach check returns an unchecked CanDetachResult, exactly as the
        /// public version does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern CanDetachResult IBralaNoComputer.CanDetachLicense([global::System.Runtime.InteropServices.InAttribute()] DetachableLicenseType type);
        /// <summary>
        /// This has the same signature as the public DetachLicense, but it is reached only through
        /// IBralaNoComputer. A call through that interface lands here rather than on the public
        /// member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DetachLicenseResult IBralaNoComputer.DetachLicense([global::System.Runtime.InteropServices.InAttribute()] DetachableLicenseType type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string expireDate, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string inDirOutFilename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string email);
        /// <summary>
        /// This reconnects through IBralaNoComputer. It takes only the license type and returns
        /// nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.ReconnectLicense([global::System.Runtime.InteropServices.InAttribute()] DetachableLicenseType type);
        /// <summary>
        /// The computer-specific permission change source takes a raw int, so any integer compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoComputer.SetPermissionChangeSource([global::System.Runtime.InteropServices.InAttribute()] int permissionChangeSource);
        /// <summary>
        /// This public GetId returns int. IBralaNoDistributionNode.GetId returns a string, and
        /// because a class cannot have two public members that differ only by return type, that one
        /// must stay explicit.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetId();
        /// <summary>
        /// The custom field's name getter is explicit, so it is reached only through
        /// IBralaNoCustomField.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoCustomField.GetName();
        /// <summary>
        /// Renaming a custom field goes through this explicit setter, which sends the name as an
        /// in-only BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IBralaNoCustomField.SetName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        /// <summary>
        /// Optionality is an int flag, not a bool. The exact native integer is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOptional();
        /// <summary>
        /// The flag is sent as an int, so the native side receives exactly the integer given, not a
        /// normalised 0 or 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOptional([global::System.Runtime.InteropServices.InAttribute()] int isOptional);
        /// <summary>
        /// The special type is read-only here, since no setter is declared. The enum is returned
        /// without validation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SpecialCustomField GetSpecialType();
        /// <summary>
        /// The field type enum is returned as its raw value. Any undefined value reaches the caller
        /// as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CustomFieldType GetFieldType();
        /// <summary>
        /// The field type is set by value. Only the native object can reject an unsupported
        /// CustomFieldType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFieldType([global::System.Runtime.InteropServices.InAttribute()] CustomFieldType value);
        /// <summary>
        /// The options come back as a SAFEARRAY of BSTRs converted into a new managed string array,
        /// each element a separate copy.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string[] GetOptions();
        /// <summary>
        /// The managed string array is marshaled into a VT_BSTR SAFEARRAY for the call. Later
        /// changes to the managed array are not seen by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOptions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)] string[] value);
        /// <summary>
        /// A permission request has its own GetUniqueId entry, separate from every other identifier
        /// getter in this class.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoPermissionRequest.GetUniqueId();
        /// <summary>
        /// The request type enum is returned unchecked, so undefined values arrive as raw casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PermissionRequestType GetRequestType();
        /// <summary>
        /// The request time is a string, not a DateTime. Parsing and its format are the caller's
        /// job.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetRequestTime();
        /// <summary>
        /// The user name is returned as a BSTR copy with no trimming or normalising here.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetUserName();
        /// <summary>
        /// The computer name is a separate string from GetComputerId and the request's own explicit
        /// GetComputerId.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetComputerName();
        /// <summary>
        /// Holding the object as IBralaNoPermissionRequest, a caller reaches this entry rather than
        /// the public GetComputerId.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoPermissionRequest.GetComputerId();
        /// <summary>
        /// The full name is another independent BSTR copy.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetFullName();
        /// <summary>
        /// The email is returned as text, and nothing here validates its format.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetEmail();
        /// <summary>
        /// This is the request's own custom field reader by int id. It is distinct from the public
        /// and computer versions.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoPermissionRequest.GetCustomField([global::System.Runtime.InteropServices.InAttribute()] int fieldId);
        /// <summary>
        /// It splits the result into two out arrays: IBralaNoGroup wrappers from VT_DISPATCH and
        /// plain strings from VT_BSTR. Groups are typed objects in the first array and bare strings
        /// in the second, so callers must handle both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRequestedGroups([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out IBralaNoGroup[] knownGroups, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] unknownGroups);
        /// <summary>
        /// This uses the same two-array shape as GetRequestedGroups: license interface pointers in
        /// one out array and strings in the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRequestedLicenses([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out IBralaNoLicense[] knownLicenses, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)] out string[] unknownLicenses);
        /// <summary>
        /// A notification has its own GetUniqueId entry point, reached only through
        /// IBralaNoNotification.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoNotification.GetUniqueId();
        /// <summary>
        /// The sort index is a raw int. Ordering notifications by it is left to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSortIndex();
        /// <summary>
        /// The alert title is returned as a managed copy of the BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAlertTitle();
        /// <summary>
        /// The alert text is a separate string from the title and is fetched by its own call.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAlertString();
        /// <summary>
        /// The enabled state is an int flag, passed back unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsEnabled();
        /// <summary>
        /// The flag is passed as an int, so values other than 0 and 1 reach the native side
        /// untouched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEnabled([global::System.Runtime.InteropServices.InAttribute()] int enable);
        /// <summary>
        /// This takes no arguments and returns nothing, so its effect can be seen only through
        /// later calls on the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkedAsProcessed();
        /// <summary>
        /// This is the string-returning GetId for distribution nodes, reached only through that
        /// interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoDistributionNode.GetId();
        /// <summary>
        /// The parent id is a string, matching the string GetId of IBralaNoDistributionNode rather
        /// than the public int GetId.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetParentId();
        /// <summary>
        /// The distribution node's name has its own explicit entry point and is not served by the
        /// public GetName.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern string IBralaNoDistributionNode.GetName();
        /// <summary>
        /// It returns an int flag. The exact native integer is passed back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsDistribution();
        /// <summary>
        /// The licenses come back as IBralaNoLicense wrappers converted from a VT_DISPATCH
        /// SAFEARRAY.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoLicense[] GetLicensesToDowngrade();
        /// <summary>
        /// It uses the same marshaling as GetLicensesToDowngrade, but it is a separate native call
        /// with its own array.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoLicense[] GetLicensesToTransfer();
        /// <summary>
        /// It takes one license as an in-only interface pointer and returns a freshly built managed
        /// array of candidate licenses.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IBralaNoLicense[] GetLicensesAvailableForTransfer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IBralaNoLicense license);
        /// <summary>
        /// Both license arrays are marshaled into VT_DISPATCH SAFEARRAYs for the call, and peek
        /// passes as an int. The declaration does not require the two arrays to have equal length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern OverallMigrationStatus TransferLicenses([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IBralaNoLicense[] oldLicenses, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IBralaNoLicense[] newLicenses, [global::System.Runtime.InteropServices.InAttribute()] int peek);
        /// <summary>
        /// It fills three out arrays: licenses, VT_INT quantities and LicenseMigrationIssue values
        /// sent as VT_I4 integers. Issue values are not range-checked, and the three lengths are
        /// not tied together here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern OverallMigrationStatus GetMigrationStatus([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] out IBralaNoLicense[] licenses, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_INT)] out int[] quantities, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_I4)] out LicenseMigrationIssue[] issues);
    }
}
