/*
 * Declares the managed side of a COM fingerprint component so .NET code can call it: interfaces
 * for authentication, enrollment, preferences, settings, a credential-provider hook and three
 * views, plus creatable classes for those views, dispatch-only event interfaces, parameterless
 * event delegates and two enums passed as integers. Every method carries MethodImpl InternalCall
 * and has no managed body, so the runtime forwards each call to the COM object that implements the
 * Guid on its type. Late-bound calls on the dual interfaces, and all event callbacks, are matched
 * by DispId. The IUnknown-only interface is matched purely by declaration order. The view classes
 * are created with new, and LiteEnrollmentViewClass also lets callers subscribe to its events
 * through add_/remove_ accessor pairs that take the delegates declared near the end.
 */
namespace LansaTo
{
    /// <summary>
    /// ComImport with this Guid tells the runtime that the interface is defined by the COM
    /// component and identified by that IID, so changing the Guid makes a cast to it fail with an
    /// InvalidCastException. FDual marks it as callable both through its vtable and through
    /// IDispatch. FNonExtensible says the object exposes no members beyond those its type library
    /// describes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7F76B9E7-F448-430D-8B9C-A8BA4214DA82")]
    public interface IFingerprintAuth
    {
        /// <summary>
        /// DispId 5 is the dispatch identifier the COM object uses for Activate. Late-bound callers
        /// reach it by that number, not by name or position, so it must stay in step with the
        /// component. The signature does not preserve the native HRESULT, so a failing result
        /// surfaces as an exception rather than a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// Deactivate takes DispId 6, one above Activate. The declaration order of these two also
        /// fixes their vtable order for early-bound calls, so neither the order nor the numbers
        /// should be changed on this side alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deactivate();
    }

    /// <summary>
    /// Unlike the other interfaces here, this one is IUnknown-based and has no DispIds, so the COM
    /// object is reached only through its vtable. The three IUnknown slots come first, then
    /// ReenumerateTiles in slot 3, UpdatePrompt in 4, GetAuthenticationHandle in 5 and
    /// SetAuthenticationHandle in 6. Reordering, inserting or removing a method here shifts every
    /// later slot, so calls would land on the wrong native method. FOleAutomation limits it to
    /// automation-compatible parameter types such as BSTR and 32-bit unsigned integers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E1FF0943-104D-47B4-93F3-C212B7DF71FC")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IFingerprintCredProvider
    {
        /// <summary>
        /// Takes no arguments and returns nothing to managed code. When the native HRESULT signals
        /// failure it is turned into an exception, so callers should expect an exception rather
        /// than a status value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReenumerateTiles();
        /// <summary>
        /// The string is marshalled as a BSTR that exists for the duration of the call, and a null
        /// string reaches the native side as a null BSTR. Because the parameter is In, any change
        /// the native side makes is not copied back into the managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdatePrompt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPrompt);
        /// <summary>
        /// The handle comes back through an out parameter: the native method writes a 32-bit
        /// unsigned value into the caller's variable. It is the same uint type that
        /// SetAuthenticationHandle takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAuthenticationHandle(out uint phOperation);
        /// <summary>
        /// The handle is passed by value with In, so nothing is written back. As a uint it spans 0
        /// to 4294967295, and the managed side does no checking on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAuthenticationHandle([System.Runtime.InteropServices.In] uint hOperation);
    }

    /// <summary>
    /// Same shape as IFingerprintAuth, with Activate and Deactivate, but under its own IID and with
    /// DispIds 4 and 5 instead of 5 and 6. DispIds are scoped to each interface, so the two sets do
    /// not conflict and cannot be swapped between them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("84099388-40C6-42AF-B29A-8D3620D6DF29")]
    public interface IFingerprintEnrollment
    {
        /// <summary>
        /// DispId 4 here, whereas the identically named Activate on IFingerprintAuth uses 5, so a
        /// dispatch call made through this interface must use 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        /// <summary>
        /// Deactivate is DispId 5 on this interface, the same number Activate has on
        /// IFingerprintAuth. That is harmless, because each interface's IDispatch resolves numbers
        /// against its own members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deactivate();
    }

    /// <summary>
    /// Exposes a single method under its own IID. Callers obtain it by casting a COM object that
    /// implements this IID, and the cast throws InvalidCastException when the object does not.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("30AB546A-0416-4964-9E31-367F9AA83F74")]
    public interface IFingerprintPreferences
    {
        /// <summary>
        /// DispId 3 belongs to this interface only. IFingerprintSettings also has a
        /// RestoreDefaults, but at DispId 10, so the two are separate members reached through
        /// separate casts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreDefaults();
    }

    /// <summary>
    /// Declares two operations at DispIds 9 and 10. As a dual interface, its methods are bound by
    /// vtable order for early-bound calls and by these DispIds for late-bound ones, so both the
    /// order and the numbers must match the component.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("0E33011D-D437-4E83-9584-7129DF5C8E26")]
    public interface IFingerprintSettings
    {
        /// <summary>
        /// CleanupReader is declared before RestoreDefaults and numbered one lower. Swapping their
        /// declarations would swap their vtable slots even though the DispIds would still be right.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CleanupReader();
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreDefaults();
    }

    /// <summary>
    /// A view interface that extends IViewInformation and adds four argument-free actions at the
    /// even DispIds 6, 8, 10 and 12. LiteEnrollmentViewClass repeats the same numbers on its extern
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("20CC917E-5120-4B99-84B7-9055761654E1")]
    public interface ILiteEnrollmentView : IViewInformation
    {
        /// <summary>
        /// CancelClick is DispId 6 here but 8 on IMessageView, so a dispatch call must go through
        /// the right interface for the number to resolve to this method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelClick();
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CommitChanges();
        /// <summary>
        /// Takes no arguments and returns nothing, so any choice about what is added is made inside
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddFinger();
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllFingers();
    }

    /// <summary>
    /// Maps four button actions to DispIds 7 through 10 in the order OK, Cancel, Yes, No, and
    /// MessageViewClass repeats the same numbers. No return values are declared, so nothing about
    /// the outcome of a click is returned to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C94136D6-1170-43EF-AE11-B5BB50EFA087")]
    public interface IMessageView : IViewInformation
    {
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OKClick();
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelClick();
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void YesClick();
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NoClick();
    }

    /// <summary>
    /// Holds the two view calls that pass data from the caller: a password with a keyboard-layout
    /// value, and an operation handle. Every parameter is declared In, so nothing is written back
    /// through them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("6415630B-ED66-4CF8-B011-C23A7F0A2204")]
    public interface IPasswordAuthenticationView : IViewInformation
    {
        /// <summary>
        /// The password is converted to a BSTR for the duration of the call, so the COM side
        /// receives its own copy. ulKbdLayout travels alongside it as a 32-bit unsigned value.
        /// DispId 1 is the lowest number on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubmitPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.In] uint ulKbdLayout);
        /// <summary>
        /// Takes the operation handle as a uint, the same width and signedness as the value
        /// IFingerprintCredProvider.GetAuthenticationHandle writes out. The managed side does not
        /// validate it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OverrideAuthentication([System.Runtime.InteropServices.In] uint ulOperationHandle);
    }

    /// <summary>
    /// new LiteEnrollmentViewClass() makes the runtime create the COM object registered under this
    /// class Guid, and it throws COMException when no class is registered under it. FCanCreate
    /// marks the coclass as creatable. ClassInterfaceType.None means no separate class interface is
    /// produced, so callers work through the implemented interfaces. ComSourceInterfaces names
    /// _ILiteEnrollmentViewEvents as the source of its events; its string is a list of type names,
    /// each ended by a null character, with a second null closing the list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("9C399F0C-7647-46BB-8E09-6D0542E819A8")]
    [System.Runtime.InteropServices.ComSourceInterfaces("LansaTo._ILiteEnrollmentViewEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LiteEnrollmentViewClass : ILiteEnrollmentView, LiteEnrollmentView, _ILiteEnrollmentViewEvents_Event
    {
        /// <summary>
        /// The four extern methods carry the same DispIds as ILiteEnrollmentView (6, 8, 10, 12).
        /// Being extern virtual with InternalCall, they have no body, and each call is forwarded to
        /// the COM object behind the instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CancelClick();
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CommitChanges();
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void AddFinger();
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void DeleteAllFingers();
        /// <summary>
        /// The add_ and remove_ pairs are the event accessors this class supplies for
        /// _ILiteEnrollmentViewEvents_Event. Each pair takes the delegate named after one callback
        /// of _ILiteEnrollmentViewEvents. All eight callbacks have a pair, from FingerNumberChanged
        /// at DispId 1 to IsDeleteEnabledChanged at DispId 8. To unsubscribe, pass remove_ a
        /// delegate equal to the one given to add_.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void add_FingerNumberChanged(_ILiteEnrollmentViewEvents_FingerNumberChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void remove_FingerNumberChanged(_ILiteEnrollmentViewEvents_FingerNumberChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void add_FingerRangeChanged(_ILiteEnrollmentViewEvents_FingerRangeChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void remove_FingerRangeChanged(_ILiteEnrollmentViewEvents_FingerRangeChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void add_FeedbackTextChanged(_ILiteEnrollmentViewEvents_FeedbackTextChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void remove_FeedbackTextChanged(_ILiteEnrollmentViewEvents_FeedbackTextChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void add_ScanNumberChanged(_ILiteEnrollmentViewEvents_ScanNumberChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void remove_ScanNumberChanged(_ILiteEnrollmentViewEvents_ScanNumberChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void add_ScanRangeChanged(_ILiteEnrollmentViewEvents_ScanRangeChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void remove_ScanRangeChanged(_ILiteEnrollmentViewEvents_ScanRangeChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void add_IsCommitEnabledChanged(_ILiteEnrollmentViewEvents_IsCommitEnabledChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void remove_IsCommitEnabledChanged(_ILiteEnrollmentViewEvents_IsCommitEnabledChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void add_IsAddEnabledChanged(_ILiteEnrollmentViewEvents_IsAddEnabledChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void remove_IsAddEnabledChanged(_ILiteEnrollmentViewEvents_IsAddEnabledChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void add_IsDeleteEnabledChanged(_ILiteEnrollmentViewEvents_IsDeleteEnabledChangedEventHandler handler);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void remove_IsDeleteEnabledChanged(_ILiteEnrollmentViewEvents_IsDeleteEnabledChangedEventHandler handler);
    }

    /// <summary>
    /// Creatable with new through its class Guid, like LiteEnrollmentViewClass. It names no source
    /// interface and declares no add_/remove_ accessors, so managed code gets no event hookup from
    /// this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("30A2A9EE-A72C-4262-8922-6069D7F915A6")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MessageViewClass : IMessageView, MessageView
    {
        /// <summary>
        /// DispIds 7 to 10 match IMessageView one for one and in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void OKClick();
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CancelClick();
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void YesClick();
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void NoClick();
    }

    /// <summary>
    /// Creatable class for the password view. It declares no event accessors, and its two extern
    /// methods match IPasswordAuthenticationView at DispIds 1 and 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A8ADE40B-D511-4526-A656-3A35D6AC828D")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PasswordAuthenticationViewClass : IPasswordAuthenticationView, PasswordAuthenticationView
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SubmitPassword([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.In] uint ulKbdLayout);
        /// <summary>
        /// Mirrors the interface member and passes the handle by value with In, so the caller's
        /// value is never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void OverrideAuthentication([System.Runtime.InteropServices.In] uint ulOperationHandle);
    }

    /// <summary>
    /// With no explicit values, members count up from 0: FAR_MEDIUM is 0, FAR_MEDIUMHIGH is 1 and
    /// FAR_HIGH is 2. These integers are what crosses the COM boundary, so inserting or reordering
    /// members changes which level the component receives. A value outside 0 to 2 can still be cast
    /// into the enum and would be passed on unchanged.
    /// </summary>
    public enum _FAR_LEVEL
    {
        /// <summary>
        /// FAR_MEDIUM is 0, so it is also default(_FAR_LEVEL) and the value of an unassigned field
        /// of this type.
        /// </summary>
        FAR_MEDIUM,
        FAR_MEDIUMHIGH,
        FAR_HIGH
    }

    /// <summary>
    /// The eight members are numbered 0 through 7 in declaration order; for example, FBSI_READY is
    /// 3 and FBSI_LOCKED is 7. The integer is the value exchanged with the component, so the order
    /// is part of the contract.
    /// </summary>
    public enum _FEEDBACK_STATUS_ICON
    {
        /// <summary>
        /// FBSI_NONE is 0 and therefore the enum's default value.
        /// </summary>
        FBSI_NONE,
        FBSI_WAITING,
        FBSI_DISCONNECTED,
        FBSI_READY,
        FBSI_TOUCHED,
        FBSI_SUCCESS,
        FBSI_FAILURE,
        FBSI_LOCKED
    }

    /// <summary>
    /// An event source interface based on IDispatch, so the COM object invokes each callback by its
    /// DispId (1 to 3). These numbers are what identify the callbacks on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("17E4BC87-9BE0-43BE-8493-82115DC65889")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IFingerEnrollmentViewEvents
    {
        /// <summary>
        /// FeedbackTextChanged is DispId 1 here but 3 in _ILiteEnrollmentViewEvents, because each
        /// source interface has its own numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FeedbackTextChanged();
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanNumberChanged();
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanRangeChanged();
    }

    /// <summary>
    /// Event delegates are ComVisible(false), so they are not exposed to COM. Each takes no
    /// parameters and returns void, matching the argument-free callback it is named after, so a
    /// handler learns only that a change happened, not the new value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerEnrollmentViewEvents_FeedbackTextChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerEnrollmentViewEvents_ScanNumberChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerEnrollmentViewEvents_ScanRangeChangedEventHandler();

    /// <summary>
    /// Three dispatch callbacks at DispIds 1 to 3. IsCommitEnabledChanged appears here at DispId 3
    /// and again in _ILiteEnrollmentViewEvents at DispId 6, each numbered within its own interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("633984AB-224F-410F-BD5F-04A288B3664A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IFingerSelectionViewEvents
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FingerScanned();
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnrolledFingersChanged();
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsCommitEnabledChanged();
    }

    /// <summary>
    /// Each delegate is a separate type, so their alphabetical order here, which differs from the
    /// interface's DispId order, has no effect on which callback they serve.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerSelectionViewEvents_EnrolledFingersChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerSelectionViewEvents_FingerScannedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerSelectionViewEvents_IsCommitEnabledChangedEventHandler();

    /// <summary>
    /// Six dispatch callbacks at DispIds 1 to 6. AuthenticationFailed at 5 and
    /// AuthenticationSucceeded at 6 carry no arguments, so a failure callback arrives with no
    /// reason or code attached.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D93D33F1-967B-4846-88D5-B9EB4DB095E1")]
    public interface _IFingerprintAuthEvents
    {
        /// <summary>
        /// UserNameChanged and OperationHandleChanged signal a change only; the new name or handle
        /// is not passed with the callback.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UserNameChanged();
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OperationHandleChanged();
        /// <summary>
        /// CurrentViewChanged is DispId 3 here and DispId 2 in _IFingerprintEnrollmentEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CurrentViewChanged();
        /// <summary>
        /// IsReaderConnectedChanged takes DispId 4 both here and in _IFingerprintEnrollmentEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsReaderConnectedChanged();
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuthenticationFailed();
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuthenticationSucceeded();
    }

    /// <summary>
    /// One parameterless delegate for each of the six callbacks of _IFingerprintAuthEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthEvents_AuthenticationFailedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthEvents_AuthenticationSucceededEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthEvents_CurrentViewChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthEvents_IsReaderConnectedChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthEvents_OperationHandleChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthEvents_UserNameChangedEventHandler();

    /// <summary>
    /// Dispatch callbacks numbered 1 to 3. None passes a value, so a FeedbackIconChanged handler
    /// does not receive a _FEEDBACK_STATUS_ICON with the callback.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("DE1D2BA9-823B-4113-97C1-D48F9860F7E5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IFingerprintAuthenticationViewEvents
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FeedbackTextChanged();
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FeedbackIconChanged();
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MultipleReadersChanged();
    }

    /// <summary>
    /// One parameterless delegate for each of the three callbacks above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthenticationViewEvents_FeedbackIconChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthenticationViewEvents_FeedbackTextChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintAuthenticationViewEvents_MultipleReadersChangedEventHandler();

    /// <summary>
    /// Four dispatch callbacks at DispIds 1 to 4. CurrentViewChanged and IsReaderConnectedChanged
    /// share names with callbacks in _IFingerprintAuthEvents but belong to a different IID and
    /// numbering.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("CD76CB78-C490-4225-934F-3EA716C2B22F")]
    public interface _IFingerprintEnrollmentEvents
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnrolledFingerCountChanged();
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CurrentViewChanged();
        /// <summary>
        /// IsDirtyChanged is DispId 3 and arrives without the new flag value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDirtyChanged();
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsReaderConnectedChanged();
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler();

    /// <summary>
    /// Two dispatch callbacks at DispIds 1 and 2, both argument-free, so the new setting is not
    /// passed with either.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2B7B3B79-7A71-41BA-B205-61EDB663D44D")]
    public interface _IFingerprintPreferencesEvents
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableSoundFeedbackChanged();
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableQualityFeedbackChanged();
    }

    /// <summary>
    /// Declared alphabetically, so EnableQualityFeedbackChanged comes first here although its
    /// callback has the higher DispId, 2.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintPreferencesEvents_EnableQualityFeedbackChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintPreferencesEvents_EnableSoundFeedbackChangedEventHandler();

    /// <summary>
    /// Nine dispatch callbacks numbered 1 to 9 without gaps. Each is argument-free, so no new value
    /// comes with any of them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("9B50FF8A-379A-4C85-9275-C830982EBDA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IFingerprintSettingsEvents
    {
        /// <summary>
        /// MinNumberOfFingerprintsChanged and MaxNumberOfFingerprintsChanged are separate callbacks
        /// at DispIds 1 and 2, so a handler subscribed to one is not called for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinNumberOfFingerprintsChanged();
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MaxNumberOfFingerprintsChanged();
        /// <summary>
        /// FalseAcceptRateLevelChanged is DispId 3 and carries no argument, so no level value comes
        /// with the callback.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FalseAcceptRateLevelChanged();
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsLEDFeedbackSupportedChanged();
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableLEDFeedbackChanged();
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsPowerManagementSupportedChanged();
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PowerManagementLevelChanged();
        /// <summary>
        /// IsReaderCleanupSupportedChanged and IsReaderCleanupRequiredChanged are distinct
        /// callbacks at DispIds 8 and 9.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsReaderCleanupSupportedChanged();
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsReaderCleanupRequiredChanged();
    }

    /// <summary>
    /// Nine delegates, one per settings callback, listed alphabetically rather than by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_EnableLEDFeedbackChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_FalseAcceptRateLevelChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_IsLEDFeedbackSupportedChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_IsPowerManagementSupportedChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_IsReaderCleanupRequiredChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_IsReaderCleanupSupportedChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_MaxNumberOfFingerprintsChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_MinNumberOfFingerprintsChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IFingerprintSettingsEvents_PowerManagementLevelChangedEventHandler();

    /// <summary>
    /// This is the source interface named in LiteEnrollmentViewClass's ComSourceInterfaces. Its
    /// eight callbacks at DispIds 1 to 8 line up one to one with the class's eight add_/remove_
    /// accessor pairs through the delegate types declared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("CFB41D58-9AAB-483B-B419-EDDF92A4E910")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ILiteEnrollmentViewEvents
    {
        /// <summary>
        /// FingerNumberChanged and FingerRangeChanged come first at DispIds 1 and 2, followed by
        /// the feedback and scan callbacks at 3 to 5. All are parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FingerNumberChanged();
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FingerRangeChanged();
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FeedbackTextChanged();
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanNumberChanged();
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScanRangeChanged();
        /// <summary>
        /// The three enabled-state callbacks, IsCommitEnabledChanged, IsAddEnabledChanged and
        /// IsDeleteEnabledChanged at DispIds 6 to 8, carry no flag, so a handler receives no new
        /// state with them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsCommitEnabledChanged();
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsAddEnabledChanged();
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDeleteEnabledChanged();
    }

    /// <summary>
    /// Eight delegates, each the parameter type of one add_/remove_ pair on
    /// LiteEnrollmentViewClass. Renaming one changes the signature of the accessor pair that takes
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILiteEnrollmentViewEvents_FeedbackTextChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILiteEnrollmentViewEvents_FingerNumberChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILiteEnrollmentViewEvents_FingerRangeChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILiteEnrollmentViewEvents_IsAddEnabledChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILiteEnrollmentViewEvents_IsCommitEnabledChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILiteEnrollmentViewEvents_IsDeleteEnabledChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILiteEnrollmentViewEvents_ScanNumberChangedEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ILiteEnrollmentViewEvents_ScanRangeChangedEventHandler();
}
