/*
 * Declares the managed side of the fingerprint component's COM types: coclass interfaces that
 * `new` turns into their classes, and event interfaces whose add_ and remove_ methods subscribe
 * delegates. Most coclass interfaces inherit both a default interface and an event interface, so
 * one reference can call the component and also take handlers. The runtime sends each add_ or
 * remove_ call to the provider that the event interface's ComEventInterface attribute names,
 * created with the component as container. That provider advises a sink at the connection point of
 * the source interface's IID. The component raises an event by calling, on each advised sink, the
 * source method that carries the event's DispId.
 */
using System.Runtime.InteropServices;

namespace LansaTo
{
    /// <summary>
    /// Base of the view interfaces. No member of it is called, so it declares none; it is dual
    /// like the view interfaces that derive from it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("30EFF0BA-07BB-404F-8373-E6BFB4AD7D7C")]
    public interface IViewInformation
    {
    }

    /// <summary>
    /// The coclass interfaces: each has the IID of its class's default interface, and CoClass makes
    /// new on it create that class.
    /// </summary>
    [ComImport]
    [Guid("B2D496C7-18B9-4889-BCFD-E827718EFFD6")]
    [CoClass(typeof(FingerEnrollmentViewClass))]
    public interface FingerEnrollmentView : IFingerEnrollmentView, _IFingerEnrollmentViewEvents_Event
    {
    }

    /// <summary>
    /// Casting the object that `new` creates to this interface queries for its Guid, so the Guid
    /// must stay the default interface's IID. The event base adds no COM methods to that query,
    /// because its add_ and remove_ calls go to a provider rather than to the object.
    /// </summary>
    [ComImport]
    [Guid("BCC166E8-C1B6-4E74-A642-D494559DAF61")]
    [CoClass(typeof(FingerSelectionViewClass))]
    public interface FingerSelectionView : IFingerSelectionView, _IFingerSelectionViewEvents_Event
    {
    }

    /// <summary>
    /// The example creates this type with `new`. Its add_AuthenticationSucceeded and
    /// add_AuthenticationFailed calls reach _IFingerprintAuthEvents_EventProvider through the event
    /// base.
    /// </summary>
    [ComImport]
    [Guid("7F76B9E7-F448-430D-8B9C-A8BA4214DA82")]
    [CoClass(typeof(FingerprintAuthClass))]
    public interface FingerprintAuth : IFingerprintAuth, _IFingerprintAuthEvents_Event
    {
    }

    [ComImport]
    [Guid("84099388-40C6-42AF-B29A-8D3620D6DF29")]
    [CoClass(typeof(FingerprintEnrollmentClass))]
    public interface FingerprintEnrollment : IFingerprintEnrollment, _IFingerprintEnrollmentEvents_Event
    {
    }

    /// <summary>
    /// This interface has the same Guid and the same two bases as FingerprintEnrollment and differs
    /// only in CoClass. `new FingerprintEnrollment()` creates FingerprintEnrollmentClass, while
    /// `new FingerprintEnrollmentLite()` creates FingerprintEnrollmentLiteClass. Both expose the
    /// IFingerprintEnrollment methods and the enrollment events through the same provider type.
    /// </summary>
    [ComImport]
    [Guid("84099388-40C6-42AF-B29A-8D3620D6DF29")]
    [CoClass(typeof(FingerprintEnrollmentLiteClass))]
    public interface FingerprintEnrollmentLite : IFingerprintEnrollment, _IFingerprintEnrollmentEvents_Event
    {
    }

    [ComImport]
    [Guid("30AB546A-0416-4964-9E31-367F9AA83F74")]
    [CoClass(typeof(FingerprintPreferencesClass))]
    public interface FingerprintPreferences : IFingerprintPreferences, _IFingerprintPreferencesEvents_Event
    {
    }

    [ComImport]
    [Guid("0E33011D-D437-4E83-9584-7129DF5C8E26")]
    [CoClass(typeof(FingerprintSettingsClass))]
    public interface FingerprintSettings : IFingerprintSettings, _IFingerprintSettingsEvents_Event
    {
    }

    [ComImport]
    [Guid("20CC917E-5120-4B99-84B7-9055761654E1")]
    [CoClass(typeof(LiteEnrollmentViewClass))]
    public interface LiteEnrollmentView : ILiteEnrollmentView, _ILiteEnrollmentViewEvents_Event
    {
    }

    /// <summary>
    /// MessageView and PasswordAuthenticationView inherit only their view interface. A reference to
    /// either offers no add_ or remove_ methods, so no event provider is created for them.
    /// </summary>
    [ComImport]
    [Guid("C94136D6-1170-43EF-AE11-B5BB50EFA087")]
    [CoClass(typeof(MessageViewClass))]
    public interface MessageView : IMessageView
    {
    }

    [ComImport]
    [Guid("6415630B-ED66-4CF8-B011-C23A7F0A2204")]
    [CoClass(typeof(PasswordAuthenticationViewClass))]
    public interface PasswordAuthenticationView : IPasswordAuthenticationView
    {
    }

    /// <summary>
    /// The event interfaces: ComEventInterface names the source interface and the provider that
    /// the runtime creates, with the coclass as container, to carry out these add_ and remove_
    /// calls.
    /// </summary>
    [ComEventInterface(typeof(_IFingerEnrollmentViewEvents), typeof(_IFingerEnrollmentViewEvents_EventProvider))]
    public interface _IFingerEnrollmentViewEvents_Event
    {
        /// <summary>
        /// Every method of the source interface needs an add_ and remove_ pair here, named "add_"
        /// and "remove_" plus that method's name. The tests build these names from the source
        /// interface's methods, so renaming only one side makes the lookup return null.
        /// </summary>
        void add_FeedbackTextChanged(_IFingerEnrollmentViewEvents_FeedbackTextChangedEventHandler handler);
        /// <summary>
        /// As the tests check, remove_ matches by delegate equality and takes out one copy per
        /// call. A delegate added twice runs twice and needs two removes. A delegate that was never
        /// added, even one of the same type for the same event, changes nothing.
        /// </summary>
        void remove_FeedbackTextChanged(_IFingerEnrollmentViewEvents_FeedbackTextChangedEventHandler handler);
        void add_ScanNumberChanged(_IFingerEnrollmentViewEvents_ScanNumberChangedEventHandler handler);
        void remove_ScanNumberChanged(_IFingerEnrollmentViewEvents_ScanNumberChangedEventHandler handler);
        void add_ScanRangeChanged(_IFingerEnrollmentViewEvents_ScanRangeChangedEventHandler handler);
        void remove_ScanRangeChanged(_IFingerEnrollmentViewEvents_ScanRangeChangedEventHandler handler);
    }

    [ComEventInterface(typeof(_IFingerSelectionViewEvents), typeof(_IFingerSelectionViewEvents_EventProvider))]
    public interface _IFingerSelectionViewEvents_Event
    {
        void add_FingerScanned(_IFingerSelectionViewEvents_FingerScannedEventHandler handler);
        void remove_FingerScanned(_IFingerSelectionViewEvents_FingerScannedEventHandler handler);
        void add_EnrolledFingersChanged(_IFingerSelectionViewEvents_EnrolledFingersChangedEventHandler handler);
        void remove_EnrolledFingersChanged(_IFingerSelectionViewEvents_EnrolledFingersChangedEventHandler handler);
        void add_IsCommitEnabledChanged(_IFingerSelectionViewEvents_IsCommitEnabledChangedEventHandler handler);
        void remove_IsCommitEnabledChanged(_IFingerSelectionViewEvents_IsCommitEnabledChangedEventHandler handler);
    }

    [ComEventInterface(typeof(_IFingerprintAuthEvents), typeof(_IFingerprintAuthEvents_EventProvider))]
    public interface _IFingerprintAuthEvents_Event
    {
        /// <summary>
        /// The tests bind every handler type in this file to a parameterless void method, and
        /// FingerprintComponent.Raise invokes with no arguments. These events therefore pass no
        /// values to their handlers.
        /// </summary>
        void add_UserNameChanged(_IFingerprintAuthEvents_UserNameChangedEventHandler handler);
        void remove_UserNameChanged(_IFingerprintAuthEvents_UserNameChangedEventHandler handler);
        void add_OperationHandleChanged(_IFingerprintAuthEvents_OperationHandleChangedEventHandler handler);
        void remove_OperationHandleChanged(_IFingerprintAuthEvents_OperationHandleChangedEventHandler handler);
        void add_CurrentViewChanged(_IFingerprintAuthEvents_CurrentViewChangedEventHandler handler);
        void remove_CurrentViewChanged(_IFingerprintAuthEvents_CurrentViewChangedEventHandler handler);
        void add_IsReaderConnectedChanged(_IFingerprintAuthEvents_IsReaderConnectedChangedEventHandler handler);
        void remove_IsReaderConnectedChanged(_IFingerprintAuthEvents_IsReaderConnectedChangedEventHandler handler);
        void add_AuthenticationFailed(_IFingerprintAuthEvents_AuthenticationFailedEventHandler handler);
        void remove_AuthenticationFailed(_IFingerprintAuthEvents_AuthenticationFailedEventHandler handler);
        void add_AuthenticationSucceeded(_IFingerprintAuthEvents_AuthenticationSucceededEventHandler handler);
        void remove_AuthenticationSucceeded(_IFingerprintAuthEvents_AuthenticationSucceededEventHandler handler);
    }

    [ComEventInterface(typeof(_IFingerprintAuthenticationViewEvents), typeof(_IFingerprintAuthenticationViewEvents_EventProvider))]
    public interface _IFingerprintAuthenticationViewEvents_Event
    {
        /// <summary>
        /// FeedbackTextChanged also appears in the finger enrollment and lite enrollment event
        /// interfaces, each time with its own delegate type. A delegate made for one of them cannot
        /// be passed to another's add_.
        /// </summary>
        void add_FeedbackTextChanged(_IFingerprintAuthenticationViewEvents_FeedbackTextChangedEventHandler handler);
        void remove_FeedbackTextChanged(_IFingerprintAuthenticationViewEvents_FeedbackTextChangedEventHandler handler);
        void add_FeedbackIconChanged(_IFingerprintAuthenticationViewEvents_FeedbackIconChangedEventHandler handler);
        void remove_FeedbackIconChanged(_IFingerprintAuthenticationViewEvents_FeedbackIconChangedEventHandler handler);
        void add_MultipleReadersChanged(_IFingerprintAuthenticationViewEvents_MultipleReadersChangedEventHandler handler);
        void remove_MultipleReadersChanged(_IFingerprintAuthenticationViewEvents_MultipleReadersChangedEventHandler handler);
    }

    [ComEventInterface(typeof(_IFingerprintEnrollmentEvents), typeof(_IFingerprintEnrollmentEvents_EventProvider))]
    public interface _IFingerprintEnrollmentEvents_Event
    {
        void add_EnrolledFingerCountChanged(_IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler handler);
        void remove_EnrolledFingerCountChanged(_IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler handler);
        /// <summary>
        /// This has the same name as the CurrentViewChanged of _IFingerprintAuthEvents_Event, but
        /// it goes to a different provider. That provider advises at the connection point for a
        /// different source IID, so raising one never runs the other's handlers.
        /// </summary>
        void add_CurrentViewChanged(_IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler handler);
        void remove_CurrentViewChanged(_IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler handler);
        void add_IsDirtyChanged(_IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler handler);
        void remove_IsDirtyChanged(_IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler handler);
        void add_IsReaderConnectedChanged(_IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler handler);
        void remove_IsReaderConnectedChanged(_IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler handler);
    }

    [ComEventInterface(typeof(_IFingerprintPreferencesEvents), typeof(_IFingerprintPreferencesEvents_EventProvider))]
    public interface _IFingerprintPreferencesEvents_Event
    {
        void add_EnableSoundFeedbackChanged(_IFingerprintPreferencesEvents_EnableSoundFeedbackChangedEventHandler handler);
        void remove_EnableSoundFeedbackChanged(_IFingerprintPreferencesEvents_EnableSoundFeedbackChangedEventHandler handler);
        void add_EnableQualityFeedbackChanged(_IFingerprintPreferencesEvents_EnableQualityFeedbackChangedEventHandler handler);
        void remove_EnableQualityFeedbackChanged(_IFingerprintPreferencesEvents_EnableQualityFeedbackChangedEventHandler handler);
    }

    [ComEventInterface(typeof(_IFingerprintSettingsEvents), typeof(_IFingerprintSettingsEvents_EventProvider))]
    public interface _IFingerprintSettingsEvents_Event
    {
        /// <summary>
        /// The tests raise each DispId alone and expect exactly its own handler to run. Each source
        /// method therefore needs a DispId of its own, and two sharing one would make the Single
        /// lookup in FingerprintComponent.Raise throw.
        /// </summary>
        void add_MinNumberOfFingerprintsChanged(_IFingerprintSettingsEvents_MinNumberOfFingerprintsChangedEventHandler handler);
        void remove_MinNumberOfFingerprintsChanged(_IFingerprintSettingsEvents_MinNumberOfFingerprintsChangedEventHandler handler);
        void add_MaxNumberOfFingerprintsChanged(_IFingerprintSettingsEvents_MaxNumberOfFingerprintsChangedEventHandler handler);
        void remove_MaxNumberOfFingerprintsChanged(_IFingerprintSettingsEvents_MaxNumberOfFingerprintsChangedEventHandler handler);
        void add_FalseAcceptRateLevelChanged(_IFingerprintSettingsEvents_FalseAcceptRateLevelChangedEventHandler handler);
        void remove_FalseAcceptRateLevelChanged(_IFingerprintSettingsEvents_FalseAcceptRateLevelChangedEventHandler handler);
        void add_IsLEDFeedbackSupportedChanged(_IFingerprintSettingsEvents_IsLEDFeedbackSupportedChangedEventHandler handler);
        void remove_IsLEDFeedbackSupportedChanged(_IFingerprintSettingsEvents_IsLEDFeedbackSupportedChangedEventHandler handler);
        void add_EnableLEDFeedbackChanged(_IFingerprintSettingsEvents_EnableLEDFeedbackChangedEventHandler handler);
        void remove_EnableLEDFeedbackChanged(_IFingerprintSettingsEvents_EnableLEDFeedbackChangedEventHandler handler);
        void add_IsPowerManagementSupportedChanged(_IFingerprintSettingsEvents_IsPowerManagementSupportedChangedEventHandler handler);
        void remove_IsPowerManagementSupportedChanged(_IFingerprintSettingsEvents_IsPowerManagementSupportedChangedEventHandler handler);
        void add_PowerManagementLevelChanged(_IFingerprintSettingsEvents_PowerManagementLevelChangedEventHandler handler);
        void remove_PowerManagementLevelChanged(_IFingerprintSettingsEvents_PowerManagementLevelChangedEventHandler handler);
        void add_IsReaderCleanupSupportedChanged(_IFingerprintSettingsEvents_IsReaderCleanupSupportedChangedEventHandler handler);
        void remove_IsReaderCleanupSupportedChanged(_IFingerprintSettingsEvents_IsReaderCleanupSupportedChangedEventHandler handler);
        void add_IsReaderCleanupRequiredChanged(_IFingerprintSettingsEvents_IsReaderCleanupRequiredChangedEventHandler handler);
        void remove_IsReaderCleanupRequiredChanged(_IFingerprintSettingsEvents_IsReaderCleanupRequiredChangedEventHandler handler);
    }

    [ComEventInterface(typeof(_ILiteEnrollmentViewEvents), typeof(_ILiteEnrollmentViewEvents_EventProvider))]
    public interface _ILiteEnrollmentViewEvents_Event
    {
        /// <summary>
        /// This repeats the three events of _IFingerEnrollmentViewEvents_Event and adds five more.
        /// A handler added through one interface is never advised at the other's connection point,
        /// because each source interface has its own IID.
        /// </summary>
        void add_FingerNumberChanged(_ILiteEnrollmentViewEvents_FingerNumberChangedEventHandler handler);
        void remove_FingerNumberChanged(_ILiteEnrollmentViewEvents_FingerNumberChangedEventHandler handler);
        void add_FingerRangeChanged(_ILiteEnrollmentViewEvents_FingerRangeChangedEventHandler handler);
        void remove_FingerRangeChanged(_ILiteEnrollmentViewEvents_FingerRangeChangedEventHandler handler);
        void add_FeedbackTextChanged(_ILiteEnrollmentViewEvents_FeedbackTextChangedEventHandler handler);
        void remove_FeedbackTextChanged(_ILiteEnrollmentViewEvents_FeedbackTextChangedEventHandler handler);
        void add_ScanNumberChanged(_ILiteEnrollmentViewEvents_ScanNumberChangedEventHandler handler);
        void remove_ScanNumberChanged(_ILiteEnrollmentViewEvents_ScanNumberChangedEventHandler handler);
        void add_ScanRangeChanged(_ILiteEnrollmentViewEvents_ScanRangeChangedEventHandler handler);
        void remove_ScanRangeChanged(_ILiteEnrollmentViewEvents_ScanRangeChangedEventHandler handler);
        void add_IsCommitEnabledChanged(_ILiteEnrollmentViewEvents_IsCommitEnabledChangedEventHandler handler);
        void remove_IsCommitEnabledChanged(_ILiteEnrollmentViewEvents_IsCommitEnabledChangedEventHandler handler);
        void add_IsAddEnabledChanged(_ILiteEnrollmentViewEvents_IsAddEnabledChangedEventHandler handler);
        void remove_IsAddEnabledChanged(_ILiteEnrollmentViewEvents_IsAddEnabledChangedEventHandler handler);
        void add_IsDeleteEnabledChanged(_ILiteEnrollmentViewEvents_IsDeleteEnabledChangedEventHandler handler);
        void remove_IsDeleteEnabledChanged(_ILiteEnrollmentViewEvents_IsDeleteEnabledChangedEventHandler handler);
    }
}
