/*
 * Bridges eight argument-less COM notifications to .NET delegates, using the same connection-point
 * pattern for every event. Construction only stores a weak reference to the source's
 * IConnectionPointContainer. Init runs lazily from whichever add_ call comes first, finds the
 * connection point for a fixed outgoing-interface GUID and creates one shared sink list. Every
 * add_ method advises a fresh sink helper carrying one handler and records its cookie, and every
 * remove_ method unadvises the first sink whose delegate of that event kind equals the handler.
 * When the final sink of any kind is removed, the connection point is released and both fields
 * reset, so a later add_ runs Init again. Locking the provider instance serialises every add and
 * remove.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace LansaTo {
    internal sealed partial class _ILiteEnrollmentViewEvents_EventProvider : _ILiteEnrollmentViewEvents_Event, IDisposable {
        /// <summary>
        /// A short weak reference, so the provider never extends the container's lifetime; only
        /// Init reads it.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds sinks for all eight events in one list, so the removal check counts them together
        /// regardless of kind.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null only between Init and the removal of the last sink, and the add_ methods treat
        /// null as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add_ methods while they hold the lock; on return the connection
        /// point and the sink list are both set.
        /// </summary>
        private void Init() {
            IConnectionPoint pcp;
            Guid guid;
            byte[] array = new byte[16];

            pcp = null;
            // Each of the 16 indices is assigned exactly once, so the order of these statements
            // does not affect the resulting GUID. Changing any value would make
            // FindConnectionPoint look up a different interface.
            array[4] = 171;
            array[5] = 154;
            array[7] = 72;
            array[9] = 25;
            array[8] = 180;
            array[10] = 0xed;
            array[0] = 88;
            array[13] = 164;
            array[2] = 180;
            array[12] = 146;
            array[11] = 0xdf;
            array[1] = 0x1d;
            array[14] = 0xe9;
            array[3] = 207;
            array[6] = 59;
            array[15] = 0x10;
            // The Guid byte-array constructor needs exactly 16 bytes, which this array has.
            guid = new Guid(array);
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out pcp);
            // This reference is the one later used by Advise and Unadvise and freed by
            // ReleaseComObject.
            this.m_ConnectionPoint = pcp;
            // Created together with the connection point so the two fields are set, and later
            // cleared, as a pair.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        public void add_FingerNumberChanged(_ILiteEnrollmentViewEvents_FingerNumberChangedEventHandler handler) {
            // Locking the provider keeps a concurrent remove_ from releasing the connection point
            // between the null test and Advise.
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _ILiteEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                // Advise runs once per handler, so the COM source keeps a separate connection for
                // each sink, each identified by the returned cookie.
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                // Only this delegate field is set on the sink; its other seven callbacks find null
                // and return.
                sink.m_FingerNumberChangedDelegate = handler;
                // The sink is listed only after Advise succeeds, so an exception from Advise
                // leaves the list unchanged.
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_FingerNumberChanged(_ILiteEnrollmentViewEvents_FingerNumberChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                // A null list means no add_ has run or the last sink was already released, and the
                // call then does nothing.
                if (this.m_aEventSinkHelpers != null) {
                    // The count before removal, covering sinks of every kind. Example: with three
                    // sinks, removing one sees count = 3 > 1, and the connection point stays open.
                    // Removing the last sees count = 1, and the connection point is released.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The list can be non-null but empty, for example after Init ran and Advise
                    // then threw; the loop is skipped in that case.
                    if (0 < count) {
                        do {
                            sink = (_ILiteEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The null test skips sinks of the other seven kinds. Delegate Equals
                            // compares target and method, so a separately built but equal delegate
                            // still matches.
                            if (sink.m_FingerNumberChangedDelegate != null && sink.m_FingerNumberChangedDelegate.Equals(handler)) {
                                // Removed from the list before Unadvise, so if Unadvise throws,
                                // the sink is already gone from the list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved by add_FingerNumberChanged identifies exactly
                                // this connection.
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count > 1)
                                    return;
                                // Reached only when this was the sole remaining sink. Releasing
                                // the wrapper and clearing both fields lets the next add_ start
                                // again through Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            // If no sink matches, the loop stops after count entries and the
                            // handler is silently ignored.
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Each call creates its own sink, so adding the same handler twice gives two sinks, two
        /// cookies and two invocations per notification until it is removed twice.
        /// </summary>
        public void add_FingerRangeChanged(_ILiteEnrollmentViewEvents_FingerRangeChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _ILiteEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                // The Init call above guarantees m_ConnectionPoint is non-null here, whether this
                // is the first subscription or a later one.
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_FingerRangeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Removes at most one sink per call: the first in list order whose FingerRangeChanged
        /// delegate equals the handler.
        /// </summary>
        public void remove_FingerRangeChanged(_ILiteEnrollmentViewEvents_FingerRangeChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_ILiteEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (sink.m_FingerRangeChangedDelegate != null && sink.m_FingerRangeChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                // Example: the list holds a FingerRangeChanged sink and a
                                // ScanNumberChanged sink. Removing the first sees count = 2 and
                                // returns, keeping the connection point open for the other.
                                if (count > 1)
                                    return;
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// When the source notifies each advised sink, only sinks created here have a
        /// FeedbackTextChanged delegate, so each such handler runs once per notification.
        /// </summary>
        public void add_FeedbackTextChanged(_ILiteEnrollmentViewEvents_FeedbackTextChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _ILiteEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_FeedbackTextChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_FeedbackTextChanged(_ILiteEnrollmentViewEvents_FeedbackTextChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_ILiteEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Only m_FeedbackTextChangedDelegate is compared, so this method never
                            // removes sinks registered through the other seven add_ methods.
                            if (sink.m_FeedbackTextChangedDelegate != null && sink.m_FeedbackTextChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count > 1)
                                    return;
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same lock, lazy Init, Advise and record sequence as every add_ method in
        /// this class.
        /// </summary>
        public void add_ScanNumberChanged(_ILiteEnrollmentViewEvents_ScanNumberChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _ILiteEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ScanNumberChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_ScanNumberChanged(_ILiteEnrollmentViewEvents_ScanNumberChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_ILiteEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Matching stops at the first equal delegate; a later duplicate entry
                            // stays advised.
                            if (sink.m_ScanNumberChangedDelegate != null && sink.m_ScanNumberChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                // count still holds the size before RemoveAt, so it includes the
                                // sink just removed.
                                if (count > 1)
                                    return;
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// A null handler is accepted: its sink is advised and listed, and the sink's null check
        /// makes its callback do nothing.
        /// </summary>
        public void add_ScanRangeChanged(_ILiteEnrollmentViewEvents_ScanRangeChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _ILiteEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ScanRangeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_ScanRangeChanged(_ILiteEnrollmentViewEvents_ScanRangeChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_ILiteEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A null handler never matches here because sinks with a null delegate
                            // are skipped, so a sink added with null stays advised.
                            if (sink.m_ScanRangeChangedDelegate != null && sink.m_ScanRangeChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count > 1)
                                    return;
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// The sink invokes this handler with no arguments, so the handler gets no value describing
        /// the change.
        /// </summary>
        public void add_IsCommitEnabledChanged(_ILiteEnrollmentViewEvents_IsCommitEnabledChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _ILiteEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_IsCommitEnabledChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_IsCommitEnabledChanged(_ILiteEnrollmentViewEvents_IsCommitEnabledChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_ILiteEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (sink.m_IsCommitEnabledChangedDelegate != null && sink.m_IsCommitEnabledChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise must receive the cookie from the matching Advise; the
                                // sink carried it since add_IsCommitEnabledChanged stored it.
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count > 1)
                                    return;
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Shares the connection point and sink list with the seven other events, so the first
        /// subscription of any kind runs Init for all of them.
        /// </summary>
        public void add_IsAddEnabledChanged(_ILiteEnrollmentViewEvents_IsAddEnabledChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _ILiteEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_IsAddEnabledChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_IsAddEnabledChanged(_ILiteEnrollmentViewEvents_IsAddEnabledChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_ILiteEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (sink.m_IsAddEnabledChangedDelegate != null && sink.m_IsAddEnabledChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                // Returning here keeps both the connection point and the list for
                                // the sinks that remain.
                                if (count > 1)
                                    return;
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// Like the other add_ methods, this holds the lock across the COM Advise call, so other
        /// subscribers wait for it to finish.
        /// </summary>
        public void add_IsDeleteEnabledChanged(_ILiteEnrollmentViewEvents_IsDeleteEnabledChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _ILiteEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_IsDeleteEnabledChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_IsDeleteEnabledChanged(_ILiteEnrollmentViewEvents_IsDeleteEnabledChangedEventHandler handler) {
            lock (this) {
                _ILiteEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_ILiteEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (sink.m_IsDeleteEnabledChangedDelegate != null && sink.m_IsDeleteEnabledChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count > 1)
                                    return;
                                // After this, m_aEventSinkHelpers is null, so remove_ calls do
                                // nothing until an add_ runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer; nothing is looked up until the first add_.
        /// </summary>
        public _ILiteEnrollmentViewEvents_EventProvider(Object container) {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        public void Dispose() {
            // Calls Finalize directly, then GC.SuppressFinalize stops the runtime from finalizing
            // this object again later.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }


}
