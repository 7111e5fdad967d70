/*
 * Receives the three notifications from the COM source as an implementation of the events
 * interface and forwards each one to its delegate field. The provider fills one delegate and the
 * cookie on each instance, so the other two methods of that instance do nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LansaTo {
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented events interface; FHidden hides
    /// the type from type-library browsers.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public sealed class _IFingerEnrollmentViewEvents_SinkHelper : _IFingerEnrollmentViewEvents {
        public _IFingerEnrollmentViewEvents_FeedbackTextChangedEventHandler m_FeedbackTextChangedDelegate;
        public _IFingerEnrollmentViewEvents_ScanNumberChangedEventHandler m_ScanNumberChangedDelegate;
        public _IFingerEnrollmentViewEvents_ScanRangeChangedEventHandler m_ScanRangeChangedDelegate;
        /// <summary>
        /// Written by the provider after Advise and read back for Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A null delegate turns this callback into a no-op.
        /// </summary>
        public void FeedbackTextChanged() {
            if (this.m_FeedbackTextChangedDelegate != null) {
                this.m_FeedbackTextChangedDelegate();
                return;
            }
        }

        public void ScanNumberChanged() {
            if (this.m_ScanNumberChangedDelegate != null) {
                this.m_ScanNumberChangedDelegate();
                return;
            }
        }

        public void ScanRangeChanged() {
            if (this.m_ScanRangeChangedDelegate != null) {
                this.m_ScanRangeChangedDelegate();
                return;
            }
        }

        internal _IFingerEnrollmentViewEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_FeedbackTextChangedDelegate = null;
            this.m_ScanNumberChangedDelegate = null;
            this.m_ScanRangeChangedDelegate = null;
        }
    }
}
