/*
 * Connects COM connection-point events from fingerprint preference and settings sources to .NET
 * delegates. Each sink helper implements an event interface with one parameterless method per
 * event, and each method forwards to its own delegate field only when that field is set. The
 * settings event provider keeps a weak reference to the COM object's connection point container.
 * On first use, an add_ call looks up the connection point, makes a new sink with only that
 * event's delegate filled in, advises it, and keeps it with its cookie in a list. A remove_ call
 * unadvises the first matching sink and, when it was the last sink of any event, releases the
 * connection point so the next add_ starts over; add_, remove_ and Dispose all lock on the
 * provider while they use that shared state.
 */
namespace LansaTo {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Wrapper class for IFingerprintPreferencesEvents dispatch interface
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFingerprintPreferencesEvents_SinkHelper : LansaTo._IFingerprintPreferencesEvents {
        
        
        /// <summary>
        /// Handler run by EnableSoundFeedbackChanged. When it is null, the event is received and
        /// dropped.
        /// </summary>
        public LansaTo._IFingerprintPreferencesEvents_EnableSoundFeedbackChangedEventHandler m_EnableSoundFeedbackChangedDelegate;
        
        /// <summary>
        /// Plays the same role for EnableQualityFeedbackChanged. Both fields are public so the code
        /// that creates the sink can fill them in after construction.
        /// </summary>
        public LansaTo._IFingerprintPreferencesEvents_EnableQualityFeedbackChangedEventHandler m_EnableQualityFeedbackChangedDelegate;
        
        /// <summary>
        /// Holds a connection cookie. The constructor sets it to 0, and nothing in this class reads
        /// or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called through the event interface when the event is delivered to this sink. The null
        /// check turns a sink without a handler for this event into a no-op instead of a
        /// NullReferenceException.
        /// </summary>
        public void EnableSoundFeedbackChanged() {
            if ((m_EnableSoundFeedbackChangedDelegate != null)) {
                this.m_EnableSoundFeedbackChangedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards the quality feedback event the same way. The delegate takes no arguments, so
        /// the handler learns only that the event fired, not any new value.
        /// </summary>
        public void EnableQualityFeedbackChanged() {
            if ((m_EnableQualityFeedbackChangedDelegate != null)) {
                this.m_EnableQualityFeedbackChangedDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The explicit assignments
        /// match the defaults the fields would have anyway.
        /// </summary>
        internal _IFingerprintPreferencesEvents_SinkHelper() {
            m_dwCookie = 0;
            m_EnableSoundFeedbackChangedDelegate = null;
            m_EnableQualityFeedbackChangedDelegate = null;
        }
    }

    /// <summary>
    ///Wrapper class for IFingerprintSettingsEvents dispatch interface
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IFingerprintSettingsEvents_SinkHelper : LansaTo._IFingerprintSettingsEvents {
        
        
        /// <summary>
        /// One delegate field per event of the settings interface. A sink made by the provider has
        /// exactly one of these set, the one for the add_ method that created it, so each sink
        /// answers a single event.
        /// </summary>
        public LansaTo._IFingerprintSettingsEvents_MinNumberOfFingerprintsChangedEventHandler m_MinNumberOfFingerprintsChangedDelegate;
        
        public LansaTo._IFingerprintSettingsEvents_MaxNumberOfFingerprintsChangedEventHandler m_MaxNumberOfFingerprintsChangedDelegate;
        
        public LansaTo._IFingerprintSettingsEvents_FalseAcceptRateLevelChangedEventHandler m_FalseAcceptRateLevelChangedDelegate;
        
        public LansaTo._IFingerprintSettingsEvents_IsLEDFeedbackSupportedChangedEventHandler m_IsLEDFeedbackSupportedChangedDelegate;
        
        public LansaTo._IFingerprintSettingsEvents_EnableLEDFeedbackChangedEventHandler m_EnableLEDFeedbackChangedDelegate;
        
        public LansaTo._IFingerprintSettingsEvents_IsPowerManagementSupportedChangedEventHandler m_IsPowerManagementSupportedChangedDelegate;
        
        public LansaTo._IFingerprintSettingsEvents_PowerManagementLevelChangedEventHandler m_PowerManagementLevelChangedDelegate;
        
        public LansaTo._IFingerprintSettingsEvents_IsReaderCleanupSupportedChangedEventHandler m_IsReaderCleanupSupportedChangedDelegate;
        
        public LansaTo._IFingerprintSettingsEvents_IsReaderCleanupRequiredChangedEventHandler m_IsReaderCleanupRequiredChangedDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this sink. remove_ and Dispose pass it to Unadvise to
        /// detach this registration and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Sinks made by other add_ methods have this delegate null, so if this event reaches them
        /// nothing happens. Only the sink that carries the min-count handler runs it.
        /// </summary>
        public void MinNumberOfFingerprintsChanged() {
            if ((m_MinNumberOfFingerprintsChangedDelegate != null)) {
                this.m_MinNumberOfFingerprintsChangedDelegate();
            }
        }
        
        /// <summary>
        /// If two handlers were added for this event, there are two sinks, and each one runs its
        /// own delegate once.
        /// </summary>
        public void MaxNumberOfFingerprintsChanged() {
            if ((m_MaxNumberOfFingerprintsChangedDelegate != null)) {
                this.m_MaxNumberOfFingerprintsChangedDelegate();
            }
        }
        
        /// <summary>
        /// Runs the false accept rate handler only on the sink created by
        /// add_FalseAcceptRateLevelChanged.
        /// </summary>
        public void FalseAcceptRateLevelChanged() {
            if ((m_FalseAcceptRateLevelChangedDelegate != null)) {
                this.m_FalseAcceptRateLevelChangedDelegate();
            }
        }
        
        /// <summary>
        /// Like the others, this takes no value, so a support change arrives as a bare
        /// notification.
        /// </summary>
        public void IsLEDFeedbackSupportedChanged() {
            if ((m_IsLEDFeedbackSupportedChangedDelegate != null)) {
                this.m_IsLEDFeedbackSupportedChangedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards only when this sink was created for the LED feedback enable event.
        /// </summary>
        public void EnableLEDFeedbackChanged() {
            if ((m_EnableLEDFeedbackChangedDelegate != null)) {
                this.m_EnableLEDFeedbackChangedDelegate();
            }
        }
        
        /// <summary>
        /// A null delegate here means this sink belongs to some other settings event.
        /// </summary>
        public void IsPowerManagementSupportedChanged() {
            if ((m_IsPowerManagementSupportedChangedDelegate != null)) {
                this.m_IsPowerManagementSupportedChangedDelegate();
            }
        }
        
        /// <summary>
        /// Forwards to the power management level handler if this sink holds one.
        /// </summary>
        public void PowerManagementLevelChanged() {
            if ((m_PowerManagementLevelChangedDelegate != null)) {
                this.m_PowerManagementLevelChangedDelegate();
            }
        }
        
        /// <summary>
        /// Same null-guarded forwarding, for the reader cleanup support event.
        /// </summary>
        public void IsReaderCleanupSupportedChanged() {
            if ((m_IsReaderCleanupSupportedChangedDelegate != null)) {
                this.m_IsReaderCleanupSupportedChangedDelegate();
            }
        }
        
        /// <summary>
        /// Last of the nine forwarding methods. It behaves like the rest, for the cleanup-required
        /// event.
        /// </summary>
        public void IsReaderCleanupRequiredChanged() {
            if ((m_IsReaderCleanupRequiredChangedDelegate != null)) {
                this.m_IsReaderCleanupRequiredChangedDelegate();
            }
        }
        
        /// <summary>
        /// Every delegate starts null and the cookie starts at 0. The provider sets the cookie
        /// after Advise and then fills in exactly one delegate.
        /// </summary>
        internal _IFingerprintSettingsEvents_SinkHelper() {
            m_dwCookie = 0;
            m_MinNumberOfFingerprintsChangedDelegate = null;
            m_MaxNumberOfFingerprintsChangedDelegate = null;
            m_FalseAcceptRateLevelChangedDelegate = null;
            m_IsLEDFeedbackSupportedChangedDelegate = null;
            m_EnableLEDFeedbackChangedDelegate = null;
            m_IsPowerManagementSupportedChangedDelegate = null;
            m_PowerManagementLevelChangedDelegate = null;
            m_IsReaderCleanupSupportedChangedDelegate = null;
            m_IsReaderCleanupRequiredChangedDelegate = null;
        }
    }

    /// <summary>
    ///Event provider class for _IFingerprintSettingsEvents_Event
    ///</summary>
    internal sealed class _IFingerprintSettingsEvents_EventProvider : LansaTo._IFingerprintSettingsEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Weak, so the provider does not keep the COM object alive. Init reads Target, so the
        /// object must still exist: a collected target gives null, and the FindConnectionPoint call
        /// then throws.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers currently advised, in the order they were added. It is null before the
        /// first add and again after the last sink is removed, which is why remove_ checks it for
        /// null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Looked up lazily on the first add and released when the last sink is removed or at
        /// Dispose. A null value tells add_ to run Init again.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_ methods, while the lock is held and the connection point is null.
        /// It looks up the connection point and starts an empty sink list.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            // Interface identifier built from 16 raw bytes. It is passed by reference to
            // FindConnectionPoint to pick which connection point of the container to use.
            Guid tmpIID = new Guid(new byte[] {
                        138,
                        255,
                        80,
                        155,
                        154,
                        55,
                        133,
                        76,
                        146,
                        117,
                        200,
                        48,
                        152,
                        46,
                        189,
                        168});
            ((IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // Stored only after FindConnectionPoint returns. If the lookup throws, the field stays
            // null and the next add_ runs Init again.
            this.m_ConnectionPoint = tmpConnectionPoint;
            // A new empty list starts together with the newly found connection point. The two
            // fields are set here together and cleared together in remove_.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        ///Adds a new event sink for MinNumberOfFingerprintsChanged
        ///</summary>
        public void add_MinNumberOfFingerprintsChanged(LansaTo._IFingerprintSettingsEvents_MinNumberOfFingerprintsChangedEventHandler handler) {
            // Locking on the provider serializes this with the other add_ and remove_ methods and
            // with Dispose, so two first adds cannot both run Init.
            lock (this) {
                // Null on first use and after the last sink was removed. In either case the
                // connection point must be looked up again before Advise.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own sink and its own cookie. Adding the same delegate
                // twice gives two sinks, and both fire.
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                // The sink is registered before its delegate is set, so an event arriving in that
                // gap finds a null delegate and is ignored. If Advise throws, the sink is never
                // added to the list.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is kept on the sink so that remove_ can later Unadvise exactly this
                // registration.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MinNumberOfFingerprintsChangedDelegate = handler;
                // Listing the sink is what lets remove_ and Dispose find it. ArrayList keeps
                // duplicates, so nothing is merged.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for MinNumberOfFingerprintsChanged
        ///</summary>
        public void remove_MinNumberOfFingerprintsChanged(LansaTo._IFingerprintSettingsEvents_MinNumberOfFingerprintsChangedEventHandler handler) {
            // Removes at most one sink per call: the first, in add order, whose delegate for this
            // event equals handler. A handler that was never added, or a null list, leaves
            // everything unchanged.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read before any removal. It bounds the loop and, below, tells
                    // whether this sink was the last one. Example: with 3 sinks listed, removing
                    // one leaves 2 and keeps the connection point open.
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        // Sinks made for other events have this delegate null and are skipped.
                        // Delegate.Equals matches delegates with the same target and method, so a
                        // newly built delegate for the same method still finds its sink.
                        if (((tmpSink.m_MinNumberOfFingerprintsChangedDelegate != null) 
                                    && tmpSink.m_MinNumberOfFingerprintsChangedDelegate.Equals(handler))) {
                            // The list entry is removed before Unadvise. If Unadvise throws, the
                            // sink is already gone from the list and the exception leaves this
                            // method.
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // tmpCount is the size before RemoveAt, so 1 means the list just
                            // became empty. Only then is the connection point released and both
                            // fields set to null, which makes the next add_ run Init.
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, which also keeps the loop from running
                            // on with a bound one larger than the shortened list.
                            break;
                        }
                        // The index only advances past sinks that did not match, since a match
                        // always leaves through the break.
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        ///Adds a new event sink for MaxNumberOfFingerprintsChanged
        ///</summary>
        public void add_MaxNumberOfFingerprintsChanged(LansaTo._IFingerprintSettingsEvents_MaxNumberOfFingerprintsChangedEventHandler handler) {
            // Same sequence as add_MinNumberOfFingerprintsChanged. The only difference is which
            // delegate field receives the handler.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only this field is set, so this sink forwards nothing but the max-count event.
                tmpSinkHelper.m_MaxNumberOfFingerprintsChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for MaxNumberOfFingerprintsChanged
        ///</summary>
        public void remove_MaxNumberOfFingerprintsChanged(LansaTo._IFingerprintSettingsEvents_MaxNumberOfFingerprintsChangedEventHandler handler) {
            // Same first-match search, comparing only the max-count delegate. The same delegate
            // added under another event is not found here.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSink.m_MaxNumberOfFingerprintsChangedDelegate != null) 
                                    && tmpSink.m_MaxNumberOfFingerprintsChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // tmpCount counts sinks of all events, not just this one. Example:
                            // with one min-count sink and one max-count sink, removing the
                            // max-count one sees 2 and keeps the connection point.
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        ///Adds a new event sink for FalseAcceptRateLevelChanged
        ///</summary>
        public void add_FalseAcceptRateLevelChanged(LansaTo._IFingerprintSettingsEvents_FalseAcceptRateLevelChangedEventHandler handler) {
            // Shares the single connection point and sink list with every other event of this
            // interface.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The cookie is already stored, so a later remove_ can unadvise this sink even
                // though it handles only this event.
                tmpSinkHelper.m_FalseAcceptRateLevelChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for FalseAcceptRateLevelChanged
        ///</summary>
        public void remove_FalseAcceptRateLevelChanged(LansaTo._IFingerprintSettingsEvents_FalseAcceptRateLevelChangedEventHandler handler) {
            // Finds the first sink whose false accept rate delegate equals handler. Sinks for
            // other events never match because their field is null.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSink.m_FalseAcceptRateLevelChangedDelegate != null) 
                                    && tmpSink.m_FalseAcceptRateLevelChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Releases the connection point only if this removal emptied the whole
                            // list.
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        ///Adds a new event sink for IsLEDFeedbackSupportedChanged
        ///</summary>
        public void add_IsLEDFeedbackSupportedChanged(LansaTo._IFingerprintSettingsEvents_IsLEDFeedbackSupportedChangedEventHandler handler) {
            // Same lazy Init and per-handler sink as the other add_ methods, for the LED feedback
            // support event.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_IsLEDFeedbackSupportedChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for IsLEDFeedbackSupportedChanged
        ///</summary>
        public void remove_IsLEDFeedbackSupportedChanged(LansaTo._IFingerprintSettingsEvents_IsLEDFeedbackSupportedChangedEventHandler handler) {
            // Removes one matching LED support sink per call. Calling it again removes the next
            // duplicate, if there is one.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSink.m_IsLEDFeedbackSupportedChangedDelegate != null) 
                                    && tmpSink.m_IsLEDFeedbackSupportedChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // The release and both nulls happen together, so add_ sees a null
                            // connection point and rebuilds the list as well.
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        ///Adds a new event sink for EnableLEDFeedbackChanged
        ///</summary>
        public void add_EnableLEDFeedbackChanged(LansaTo._IFingerprintSettingsEvents_EnableLEDFeedbackChangedEventHandler handler) {
            // Adds a sink for the LED feedback enable event, looking up the connection point first
            // if needed.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_EnableLEDFeedbackChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for EnableLEDFeedbackChanged
        ///</summary>
        public void remove_EnableLEDFeedbackChanged(LansaTo._IFingerprintSettingsEvents_EnableLEDFeedbackChangedEventHandler handler) {
            // A null list means no sink of any event is advised, so there is nothing to search.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSink.m_EnableLEDFeedbackChangedDelegate != null) 
                                    && tmpSink.m_EnableLEDFeedbackChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Only the last remaining sink triggers the release.
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        ///Adds a new event sink for IsPowerManagementSupportedChanged
        ///</summary>
        public void add_IsPowerManagementSupportedChanged(LansaTo._IFingerprintSettingsEvents_IsPowerManagementSupportedChangedEventHandler handler) {
            // Adds a sink for the power management support event under the shared lock.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_IsPowerManagementSupportedChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for IsPowerManagementSupportedChanged
        ///</summary>
        public void remove_IsPowerManagementSupportedChanged(LansaTo._IFingerprintSettingsEvents_IsPowerManagementSupportedChangedEventHandler handler) {
            // Searches sinks in add order and stops at the first equal power management support
            // delegate.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSink.m_IsPowerManagementSupportedChangedDelegate != null) 
                                    && tmpSink.m_IsPowerManagementSupportedChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        ///Adds a new event sink for PowerManagementLevelChanged
        ///</summary>
        public void add_PowerManagementLevelChanged(LansaTo._IFingerprintSettingsEvents_PowerManagementLevelChangedEventHandler handler) {
            // Adds a sink for the power management level event. Its cookie is set before the
            // handler.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_PowerManagementLevelChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for PowerManagementLevelChanged
        ///</summary>
        public void remove_PowerManagementLevelChanged(LansaTo._IFingerprintSettingsEvents_PowerManagementLevelChangedEventHandler handler) {
            // Unadvises only the first equal level handler and leaves later duplicates advised.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSink.m_PowerManagementLevelChangedDelegate != null) 
                                    && tmpSink.m_PowerManagementLevelChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        ///Adds a new event sink for IsReaderCleanupSupportedChanged
        ///</summary>
        public void add_IsReaderCleanupSupportedChanged(LansaTo._IFingerprintSettingsEvents_IsReaderCleanupSupportedChangedEventHandler handler) {
            // Adds a sink for the reader cleanup support event.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_IsReaderCleanupSupportedChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for IsReaderCleanupSupportedChanged
        ///</summary>
        public void remove_IsReaderCleanupSupportedChanged(LansaTo._IFingerprintSettingsEvents_IsReaderCleanupSupportedChangedEventHandler handler) {
            // Same first-match removal, comparing the cleanup support delegate.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSink.m_IsReaderCleanupSupportedChangedDelegate != null) 
                                    && tmpSink.m_IsReaderCleanupSupportedChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }
        
        /// <summary>
        ///Adds a new event sink for IsReaderCleanupRequiredChanged
        ///</summary>
        public void add_IsReaderCleanupRequiredChanged(LansaTo._IFingerprintSettingsEvents_IsReaderCleanupRequiredChangedEventHandler handler) {
            // Adds a sink for the cleanup-required event, the last of the nine add_ methods.
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSinkHelper = new LansaTo._IFingerprintSettingsEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_IsReaderCleanupRequiredChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        ///Removes an event sink for IsReaderCleanupRequiredChanged
        ///</summary>
        public void remove_IsReaderCleanupRequiredChanged(LansaTo._IFingerprintSettingsEvents_IsReaderCleanupRequiredChangedEventHandler handler) {
            // Same first-match removal, for the cleanup-required delegate.
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCount = this.m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    while ((tmpIndex < tmpCount)) {
                        LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink = ((LansaTo._IFingerprintSettingsEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIndex]));
                        if (((tmpSink.m_IsReaderCleanupRequiredChangedDelegate != null) 
                                    && tmpSink.m_IsReaderCleanupRequiredChangedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // Releases the connection point when this was the only sink left of
                            // any event.
                            if ((tmpCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        tmpIndex = (tmpIndex + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Casts obj right away, so an object without IConnectionPointContainer throws
        /// InvalidCastException here. A null obj passes the cast and fails later in Init. No
        /// connection point is looked up until the first add_.
        /// </summary>
        public _IFingerprintSettingsEvents_EventProvider(object obj) {
            this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer)(obj)));
        }

        /// <summary>
        /// Unadvises every sink still listed and releases the connection point, letting no
        /// exception out, then suppresses finalization.
        /// </summary>
        public void Dispose() {
            // Takes the same lock as add_ and remove_, so no sink is added or removed while the
            // list is being walked.
            lock (this) {
                // Any exception from Unadvise or ReleaseComObject is caught and dropped, so
                // Dispose does not throw. Steps inside the try after the failing one are skipped.
                try {
                    // Null when no sink was ever added or the last one was removed; then there is
                    // nothing to unadvise or release.
                    if ((this.m_ConnectionPoint != null)) {
                        // The list is non-null here because Init sets it together with the
                        // connection point and remove_ clears it together with it.
                        foreach (LansaTo._IFingerprintSettingsEvents_SinkHelper tmpSink in this.m_aEventSinkHelpers) {
                            this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                        }
                        // Releases the runtime wrapper's reference to the connection point after
                        // the listed cookies have been unadvised.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                } catch (System.Exception) {
                }
            }
            // Runs after the lock is released, whatever happened inside the try.
            System.GC.SuppressFinalize(this);
        }
    }
}
