/*
 * Gives seven of the event providers the cleanup that detaches their remaining sinks from the
 * component. The copies differ only in provider and sink-helper types. Each reads the provider's
 * connection point and its list of sink helpers, and every helper carries the cookie that its
 * Advise returned. Unadvise runs before the release because afterwards the connection point
 * reference is no longer usable. The tests call Dispose with FingerprintComponent as container and
 * then check that no handler runs.
 */
using System;
using System.Runtime.InteropServices;

namespace LansaTo {
    // The finalizer cleanup that Dispose of each partial provider runs. A plain method, since a
    // destructor cannot be called by name. Under the add/remove lock, every sink still listed is
    // unadvised with its cookie, then the connection point is released. As finalizer cleanup it
    // lets no exception out.
    internal sealed partial class _IFingerEnrollmentViewEvents_EventProvider {
        public void Finalize() {
            lock (this) {
                try {
                    // Null while the provider holds no connection point; then there is nothing to
                    // unadvise or release, and the method does nothing.
                    if (this.m_ConnectionPoint != null) {
                        // Cookies are matched by value. On FingerprintComponent the first two
                        // handlers added get cookies 1 and 2, and Unadvise(2) drops only the
                        // second sink.
                        foreach (_IFingerEnrollmentViewEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // When the connection point is not a runtime COM object, as with
                        // FingerprintComponent's, this call throws and the catch hides it. Every
                        // Unadvise has already run by then, so the handlers are still detached.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                } catch (Exception) {
                }
            }
        }
    }

    internal sealed partial class _IFingerSelectionViewEvents_EventProvider {
        public void Finalize() {
            lock (this) {
                try {
                    if (this.m_ConnectionPoint != null) {
                        foreach (_IFingerSelectionViewEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                } catch (Exception) {
                }
            }
        }
    }

    internal sealed partial class _IFingerprintAuthEvents_EventProvider {
        public void Finalize() {
            lock (this) {
                try {
                    if (this.m_ConnectionPoint != null) {
                        // An exception from one Unadvise ends the loop, so the sinks after it stay
                        // advised and the release is not reached.
                        foreach (_IFingerprintAuthEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                } catch (Exception) {
                }
            }
        }
    }

    internal sealed partial class _IFingerprintAuthenticationViewEvents_EventProvider {
        public void Finalize() {
            lock (this) {
                try {
                    if (this.m_ConnectionPoint != null) {
                        foreach (_IFingerprintAuthenticationViewEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                } catch (Exception) {
                }
            }
        }
    }

    internal sealed partial class _IFingerprintEnrollmentEvents_EventProvider {
        public void Finalize() {
            lock (this) {
                try {
                    if (this.m_ConnectionPoint != null) {
                        foreach (_IFingerprintEnrollmentEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                } catch (Exception) {
                }
            }
        }
    }

    internal sealed partial class _IFingerprintPreferencesEvents_EventProvider {
        public void Finalize() {
            lock (this) {
                try {
                    if (this.m_ConnectionPoint != null) {
                        foreach (_IFingerprintPreferencesEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                } catch (Exception) {
                }
            }
        }
    }

    internal sealed partial class _ILiteEnrollmentViewEvents_EventProvider {
        public void Finalize() {
            lock (this) {
                try {
                    if (this.m_ConnectionPoint != null) {
                        foreach (_ILiteEnrollmentViewEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                } catch (Exception) {
                }
            }
        }
    }
}
